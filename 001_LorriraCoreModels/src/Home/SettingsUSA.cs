/*
 * Row model with no access modifier, so the class defaults to internal and code outside this
 * assembly cannot use it; Id and IdSeccion are decimal.
 */
using System;

namespace Lorrira.Core.Models.Home
{
    /// <summary>
    /// Modelo de tabla [generales].[ct_SettingsUSA]
    /// </summary>
    class SettingsUSA
    {
        public decimal Id { get; set; }
        public int IdLanguageType { get; set; }
        public string Name { get; set; }
        public string URL { get; set; }
        public decimal IdSeccion { get; set; }
        public DateTime DateCreate { get; set; }
        public string Comments { get; set; }

    }
}
