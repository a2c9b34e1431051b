/*
 * Identifiers read through IConfigurationIdVault.GetIdVaultEnvironmentAsync. Their explicit values
 * skip 7, 8, 12 and 13.
 */
namespace Lorrira.Core.Models.Login
{
    public enum IdVault
    {
        WhiteListtUsers = 1,
        IsVisibleStoreReview = 2,
        FuneralAssistenceAmountVAT = 3,
        FuneralAssistenceTyC = 4,
        FuneralAssistenceContacts = 5,
        IsActiveComission = 6,
        ClarificationSettings = 9,
        IsCashInMCB = 10,
        ClarificationEnabled = 11,
        PaymentImss = 14
    }
}
