/*
 * Session step record: integer ids for the step, password type, platform and change, a date kept
 * as a string, a bool statusCode and a description.
 */
using System;

namespace Lorrira.Core.Models.Login
{
    public class SessionData
    {
        public int StepsPasswordId { get; set; }
        public int CatTypePasswordID { get; set; }
        public int PlatformID { get; set; }
        public string date { get; set; }
        public bool statusCode { get; set; }
        public int ChangeId { get; set; }
        public string Description { get; set; }

    }
}
