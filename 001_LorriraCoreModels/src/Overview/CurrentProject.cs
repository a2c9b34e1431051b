/*
 * Project identifiers with values 1 to 15. The value 7 has no member, and the members are listed
 * out of numeric order, so go by name, not position.
 */
namespace Lorrira.Core.Models.Overview
{
    public enum CurrentProject
    {
        Travel = 1,
        ChargeLink = 2,
        ChargeLOOP = 3,
        InvitaYGana = 5,
        PubGCodes = 4,
        CreditoRevolente = 6,
        CashOutComercios = 8,
        PayInShops = 9,
        UpgTelecomm = 10,
        CollectV2 = 11,
        IMSSPayment = 15,
        FuneralAssistance = 12,
        ApplyForCredit = 13,
        EnrollPathward = 14
    }
}
