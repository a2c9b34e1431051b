/*
 * One ATM entry in a search result. Its LocationModel holds where the machine is, and the other
 * properties describe the machine itself. Most attributes are strings, but SupportEMV and
 * InternationalMaestroAccepted are ints, so they read as 0 when never set.
 */
namespace Lorrira.Core.Models.Remittances.Localization
{
    public class AtmModel
    {
        public LocationModel Location { get; set; }

        public string HandicapAccessible { get; set; }
        public string Camera { get; set; }
        public string Availability { get; set; }
        public string AccessFees { get; set; }
        public string Owner { get; set; }
        public string SharedDeposit { get; set; }
        public string SurchargeFreeAlliance { get; set; }
        public string SurchargeFreeAllianceNetwork { get; set; }
        public string Sponsor { get; set; }
        public int SupportEMV { get; set; }
        public int InternationalMaestroAccepted { get; set; }
    }
}
