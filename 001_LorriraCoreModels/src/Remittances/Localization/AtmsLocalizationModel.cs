/*
 * Two-level container for ATM results: AtmsLocalizationModel holds an AtmsModel, which carries a
 * string PageOffset, an int TotalCount and the list of AtmModel entries.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Localization
{
    public class AtmsLocalizationModel
    {
        public AtmsModel Atms { get; set; }
    }

    public class AtmsModel
    {
        public string PageOffset { get; set; }
        public int TotalCount { get; set; }

        public List<AtmModel> Atm { get; set; }
    }
}
