/*
 * Web-view content keys from 0 to 14. Values 0 to 11 form three blocks of four (login, login back
 * and new feature), each ordered B2C, B2B, ATT, USA. Values 12 to 14, Telecomm, B2CInvoice and
 * USAPathward, fall outside that pattern.
 */
namespace Lorrira.Core.Models.Home.Enums
{
    public enum WebViewHowItWorksType
    {
        HowToLoginB2C = 0,
        HowToLoginB2B = 1,
        HowToLoginATT = 2,
        HowToLoginUSA  = 3,
        HowToLoginBackB2C = 4,
        HowToLoginBackB2B = 5,
        HowToLoginBackATT = 6,
        HowToLoginBackUSA = 7,
        HowToNewFeatureB2C = 8,
        HowToNewFeatureB2B = 9,
        HowToNewFeatureATT = 10,
        HowToNewFeatureUSA = 11,
        HowToLoginTelecomm = 12,
        HowToNewFeatureB2CInvoice = 13,
        HowToNewFeatureUSAPathward = 14
    }
}
