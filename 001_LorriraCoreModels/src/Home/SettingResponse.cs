/*
 * Response listing Setting pairs; the constructor sets an empty list, so Settings is not null
 * after construction unless reassigned.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class SettingResponse : ResponseBase
    {
        public SettingResponse()
        {
            Settings = new List<Setting>();
        }
        public List<Setting> Settings { get; set; }
    }
}
