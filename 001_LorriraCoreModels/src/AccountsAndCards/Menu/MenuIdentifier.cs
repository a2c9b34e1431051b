/*
 * Defines two integer enums for menus. SubProductType's members carry a Description attribute with
 * the same text as their names, and MenuIdentifier numbers menu entries with explicit values that
 * skip some integers.
 */
using System;
using ComponentModel = System.ComponentModel;

namespace Lorrira.Core.Models.AccountsAndCards.Menu
{
    public enum SubProductType
    {
        [ComponentModel.Description("NOM")]
        NOM = 0,

        [ComponentModel.Description("PRIN")]
        PRIN = 1,
    }

    /// <summary>
    /// Values are fixed and not contiguous, with no 2, 15, 16, 39, 51, 52, 62, 69 or 70. A stored
    /// integer outside them still casts without error, and no member is 0, so
    /// default(MenuIdentifier) is not a named value.
    /// </summary>
    public enum MenuIdentifier
    {
        Advertising = 1,

        ServicePayments = 3,

        SendMoney = 4,

        Family = 5,

        Help = 6,

        ReceiveMoney = 7,

        Loans = 8,

        Properties = 9,

        ElectronicRecharge = 10,

        Banks = 11,

        Contacts = 12,

        LorriraCards = 13,

        MyLorriraCards = 14,

        DebitAndCreditCards = 17,

        RequestMoney = 18,

        Cash = 19,

        OnlineBanking = 20,

        WindowBank = 21,

        BioBox = 22,

        ReportIncident = 23,

        HomeMovements = 24,

        ChangeNIP = 25,

        ChangeName = 26,

        AccountStatement = 27,

        MakePrincipalCard = 28,

        CardLimits = 29,

        /// <summary>
        /// Marked obsolete, so any reference raises a compiler warning, but the value 30 still
        /// converts from an integer.
        /// </summary>
        [Obsolete("Not implemented")]
        RemoveCard = 30,

        CardDetailMovements = 31,

        AddToCarousel = 32,

        RemoveFromCarousel = 33,

        CardPayment = 34,

        Sandbox = 35,

        ChangeLog = 36,

        LightingPayment = 37,

        TelephonePayment = 38,

        PayTVPayment = 40,

        GasPayment = 41,

        WatterPayment = 42,

        Others = 43,

        AllOptions = 44,

        Chat = 45,

        Tutorials = 46,

        FrequentQuestions = 47,

        CallUs = 48,

        MailUs = 49,

        Profile = 50,

        Security = 53,

        Notifications = 54,

        Legal = 55,

        Help1 = 56,

        Remittances = 57,

        ReferenceCode = 58,

        MyContracts = 59,

        TermsAndConditions = 60,

        NoticeOfPrivacy = 61,

        ProfileChat = 63,

        ProfileTutorials = 64,

        ProfileFrequentQuestions = 65,

        ProfileCallUs = 66,

        ProfileMailUs = 67,

        Insurance = 68,

        FuneralExpenses = 71,

        HospitalExpenses = 72,

        Shops = 73,

        NotificationsProfile = 74,

        /// <summary>
        /// Sits far above the other values. TypeCommand gives its member of the same name 133, so
        /// the two enums cannot be converted into each other by value.
        /// </summary>
        ChangeNipPCI = 165
    }
}
