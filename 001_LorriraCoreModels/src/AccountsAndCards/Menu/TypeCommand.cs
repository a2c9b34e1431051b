/*
 * Enumerates the commands a menu entry can trigger, as integers fixed by explicit assignment.
 * Declaration order does not follow numeric order, and a few members sit in the thousands, apart
 * from the main range. Anything that iterates or sorts this enum should go by value, not position.
 * Members that share a name with MenuIdentifier do not share its numbers, so the two must be
 * mapped by name or table rather than by a cast.
 */
using System;

namespace Lorrira.Core.Models.AccountsAndCards.Menu
{
    public enum TypeCommand
    {
        /// <summary>
        /// As the 0 member, this is what default(TypeCommand) and an unset field of this type read
        /// as.
        /// </summary>
        NoCommand = 0,

        /// <summary>
        /// Obsolete members still compile with a warning, and their values, such as 3 here, still
        /// convert to and from integers.
        /// </summary>
        [Obsolete("Not implemented")]
        WebViewServicePayments = 3,

        [Obsolete("Not implemented")]
        WebViewThirdPartyPayments = 4,

        Family = 5,

        Help = 6,

        [Obsolete("Not implemented")]
        WebViewAddBalance = 7,

        Credit = 8,

        [Obsolete("Not implemented")]
        WebViewProperties = 9,

        ElectronicRecharge = 10,

        CLABE = 11,

        Contacts = 12,

        LorriraCards = 13,

        MyOwnLorriraCards = 14,

        RequestPhysicalCard = 15,

        AddBalanceVirtualCard = 16,

        CardCharge = 17,

        RequestMoney = 18,

        Commerce = 19,

        CLABEIn = 20,

        BankTellerWindow = 21,

        BioBox = 22,

        Report = 23,

        Movement = 24,

        ChangeNIP = 25,

        ChangeName = 26,

        AccountMovements = 27,

        Controls = 29,

        DropCard = 30,

        PayCard = 33,

        /// <summary>
        /// Sandbox and ChangeLog use 2000 and 3000 instead of the 35 and 36 that MenuIdentifier
        /// gives its members of the same names.
        /// </summary>
        Sandbox = 2000,

        ChangeLog = 3000,

        /// <summary>
        /// Numbering drops back to 37 after the two high values above, so declared order jumps down
        /// here.
        /// </summary>
        Lighting = 37,

        Telephone = 38,

        Telecommunications = 40,

        Gas = 41,

        Watter = 42,

        Chat = 45,

        Tutorials = 46,

        FAQ = 47,

        CallUs = 48,

        MailUs = 49,

        Profile = 50,

        /// <summary>
        /// This shows the mismatch with MenuIdentifier. Security is 51 here but 53 there, and Legal
        /// is 53 here but 55 there, so casting MenuIdentifier.Security to TypeCommand yields Legal.
        /// </summary>
        Security = 51,

        Notifications = 52,

        Legal = 53,

        Remittances = 54,

        CodeReference = 55,

        Contracts = 56,

        TermsAndConditions = 57,

        NoticeOfPrivacy = 58,

        HelpProfile = 59,

        ChatProfile = 60,

        TutorialsProfile = 61,

        FAQProfile = 62,

        CallUsProfile = 63,

        MailUsProfile = 64,

        FuneraryExpenses = 65,

        HospitalExpenses = 66,

        Cash = 67,

        RequestMoneyForm = 68,

        PendingPayments = 69,

        SubwayAmount = 70,

        InQR = 71,

        OutQR = 72,

        TengoBusiness = 73,

        TengoPromo = 74,

        TengoAsist = 75,

        MyLorriraCard = 76,

        FavoriteCards = 77,

        TelephoneServices = 81,

        TengoInShops = 82,

        TengoOutSpei = 83,

        CommercesUSA = 84,

        BanksUSA = 85,

        LegalUSA = 86,

        OtherUSACards = 87,

        LorriraTransfer = 88,

        RemittanceBetweenContacts = 89,

        CrowdFounding = 92,

        Recents = 94,

        TravelLorrira = 98,

        Acquirement = 95,

        EnrollmentWearable = 96,

        MyLorriraCardFamily = 99,

        Widgets = 100,

        Vaquita = 101,

        Entertainment = 102,

        MiAhorro = 103,

        CashOutQr = 105,

        Configuration = 107,

        BovedaSpeiOut = 108,

        UpgPlusAccount = 109,

        GetB2CCardFromB2B = 110,

        LaunhAccountMexFromUSA = 111,

        AccountInUSA = 112,

        RemittanceMEXToUSA = 113,

        UpgATTPlusAccount = 114,

        HelpTypeSelector = 115,

        FamilyB2C = 117,

        TermsAndConditionsLorrira = 119,

        TermsAndConditionsRemesas = 120,

        AutoTodo = 121,

        /// <summary>
        /// Declared after 121 but valued 116, it fills the gap between HelpTypeSelector (115) and
        /// FamilyB2C (117).
        /// </summary>
        GiftCards = 116,

        EntertainmentATT = 122,

        Subscriptions = 123,

        ManagePaymentMethods = 124,

        LegalLOOP = 125,

        LegalFunerary = 126,

        LegalHospital = 127,

        LegalLorriraSF = 128,

        LigaLorriraLink = 129,

        TransferenciasInternacionales = 130,

        PromosB2C = 131,

        FavoriteCardsPCI = 132,

        ChangeNipPCI = 133,

        FavoriteCardsWVPCI = 134,

        UpgPlusAccountFromHVyM = 135,

        UpgATTPlusFromHVyM = 136,

        /// <summary>
        /// Yields and PayCheck are declared in reverse numeric order, 138 before 137.
        /// </summary>
        Yields = 138,

        PayCheck = 137,

        IsWorldElite = 139,

        CashOutScanCode = 140,

        CashOutGenerateCode = 141,

        TermsAndConditionsIFPE = 142,

        LegalsIFPE = 143,

        InitIFC = 144,

        GenerateQrDapp = 149,

        SubscriptionsNewPhase = 160,

        MyBoveda = 161,

        /// <summary>
        /// The V2 members take a separate block starting at 200, each with a new value rather than
        /// the number of its older counterpart.
        /// </summary>
        MyOwnLorriraCardsV2 = 200,

        FavoriteCardsV2 = 201,

        ContactsV2 = 202,

        OutQRV2 = 203,

        BovedaSpeiOutV2 = 204,

        ElectronicRechargeV2 = 205,

        LightingV2 = 206,

        TelephoneV2 = 207,

        TelecommunicationsV2 = 208,

        GasV2 = 209,

        WatterV2 = 210,

        MyBovedaV2 = 211,

        CLABEV2 = 212,

        NewsDolphins = 213,

        NeedsDolphins = 214,

        ExperienceDolphins = 215,

        IdeasDolphins = 216,

        ProductDolphins = 217,

        DreamsDolphins = 218,

        CreationDolphins = 219,

        PersonalInformation = 220,

        UpgATTBasicAccountFromB2B = 221,

        UpgATTBasicAccountFromB2C = 222,

        RequestMoreCards = 230,

        EarlyPay = 253,

        PubgCodes = 254,

        ContactsUnified = 270,

        InvitaYGana = 271,

        /// <summary>
        /// The Profile members from 223 to 229 are declared after values 230 to 271, so this range
        /// is out of source order.
        /// </summary>
        ProfileHelpAndContact = 223,

        ProfilePersonalInformation = 224,

        ProfileDocuments = 225,

        ProfileLanguage = 226,

        ProfilePassword = 227,

        ProfileBiometric = 228,

        ProfileRateApp = 229,

        ContractAccountMex = 231,

        TyCsAppAndCardMex = 232,

        TyCsIFPE = 233,

        TyCsIFC = 234,

        TyCsCoDi = 235,

        TyCsLoop = 236,

        TyCsRemittance = 237,

        TyCsLorriraUSA = 238,

        TyCsMCBUSA = 239,

        NoticeOfPrivAppAndCardMex = 241,

        NoticeOfPrivIFC = 242,

        NoticeOfPrivLorriraUSA = 243,

        NoticeOfPrivMCBUSA = 244,

        NoticeOfPrivIFPE = 245,

        /// <summary>
        /// These Profile members, 259 to 265, are also declared out of order, and ContactUs = 266
        /// below completes the block.
        /// </summary>
        ProfileWhatsApp = 263,

        ProfileTutorials = 260,

        ProfileTelephone = 265,

        ProfileFrequentQuest = 259,

        ProfileContactUs = 261,

        ProfileChat = 264,

        ProfileLorriraLink = 262,

        SendMoneyFastPayment = 272,

        ContactUs = 266,

        CreditoRevolente = 276,

        InATravesDeSpei = 277,

        CashoutComercios = 278,

        SendMoneyFastSpei = 279,

        PayInShops = 273,

        PayInShopsScan = 274,

        PayInShopsGenerate = 275,

        FPEBBorderlessMXtoUSA = 285,

        FPEBBorderlessUSAtoMX = 286,

        InvoiceUpdInfo = 282,

        UpgradeAccountFPEB = 287,

        /// <summary>
        /// CollectV2 joins Sandbox and ChangeLog in the thousands, while the members around it stay
        /// in the 280s.
        /// </summary>
        CollectV2 = 3004,

        CashOutFINABIEN = 289,

        CashInFINABIEN = 290,

        IMSSPayment = 291,

        ServicePaymentsTAPI = 292,

        FuneralAssistance = 293,

        ApplyForCredit = 294,

        EnrollPathward = 295,

        EnrollPathwardFB = 296,

        LegalPathward = 297,

        PayCreditMyAccounts = 298,

        PayCreditSpei = 299,

        TravelOverView = 300,

        CashOutMejoravitQr = 301,

        CreditoInversion360 = 302,

        /// <summary>
        /// The highest value in the main range is 303. A new member needs an unused number, because
        /// C# lets two members share a value without error, and they would then be
        /// indistinguishable at run time.
        /// </summary>
        CreditoSimple = 303,
    }
}
