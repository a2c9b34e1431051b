/*
 * Extends AppBaseRequest with one profile change: the user id, the new and old values, a
 * timestamp, an integer ChageType and an IsProfileChange flag. UpdateCellphone and UpdateMail
 * derive from it.
 */
using Lorrira.Core.Models.LorriraApi;
using System;

namespace Lorrira.Core.Models.Login.Profile
{
    public class ProfileChanges : AppBaseRequest
    {
        public long IdUser { get; set; }
        public string Change { get; set; }
        public DateTime ChangeDate { get; set; }
        public int ChageType { get; set; }
        public bool IsProfileChange { get; set; }
        public string OldValue { get; set; }
    }
}
