/*
 * Response with a list of GetSettingsUSAResponseItem, one per settings row, each holding name,
 * URL, section id, language type, culture and creation date.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class GetSettingsUSAResponse : ResponseBase
    {
        public List<GetSettingsUSAResponseItem> GetSettingsUSA { get; set; }
    }

    public class GetSettingsUSAResponseItem 
    {
        /// <summary>
        /// Id and IdSeccion are decimal rather than int, like the fields of SettingsUSA; the items
        /// also carry Description and CultureInfo, which SettingsUSA lacks.
        /// </summary>
        public decimal Id { get; set; }
        public int IdLanguageType { get; set; }
        public string Name { get; set; }
        public string URL { get; set; }
        public decimal IdSeccion { get; set; }
        public string Description { get; set; }
        public DateTime DateCreate { get; set; }
        public string Comments { get; set; }
        public string CultureInfo { get; set; }
    }
}
