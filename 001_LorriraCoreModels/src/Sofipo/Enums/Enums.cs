/*
 * Defines the numeric codes used for upgrade kinds, guide categories, onboarding flows, captured
 * pictures, password requirement states, identification documents, contract documents, account
 * levels and user kinds. Every member has an explicit value, so reordering members changes
 * nothing, but changing a number changes which member any cast or stored integer maps to. Three
 * enums have alias names that share a value with another member. FlowType links each member to an
 * onboarding flow id through an attribute.
 */
namespace Lorrira.Core.Models.Sofipo.Enums
{
    using Lorrira.Core.Models.Sofipo.Attributes;

    /// <summary>
    /// The codes are sparse and out of order: SofipoAddUsa is 129 while UsaAddSofipo is 114, and
    /// 901 and 902 lie well outside the rest. Casting an integer with no member gives an unnamed
    /// value, not Undefined.
    /// </summary>
    public enum UpgradeType
    {
        Undefined                   = 0,
        UpgradeA                    = 108,
        UpgradeB                    = 110,
        UpgB2CFromHVoM              = 111,
        UpgATTPlusFromHVoM          = 112,
        SofipoAddUsa                = 129,
        UsaAddSofipo                = 114,
        UpgradeWithVaultModular     = 116,
        UpgradeWithoutVaultModular  = 117,
        UpgradeUSAWithoutVaultModular = 119,
        CarCredit                   = 120,
        UpgradeFirmaContrato       = 225,
        UpgradeATT                  = 126,
        Inversionista               = 127,
        Solicitante                 = 128,
        UpgATTBasicAccountFromB2B   = 901,
        UpgATTBasicAccountFromB2C   = 902,
        UpgradeBienestar            = 133,
        FPEBBorderlessMXtoUSA       = 137,
        FPEBBorderlessUSAtoMX       = 135,
        InvoceUpdInfo               = 134,
        ApplyForCredit              = 143,
        UpgradePathward             = 147,
        UpgradePathwardFB           = 151,
        SofipoAddUsaPathward        = 146,
        FPEBBorderlessMXtoUSAPathward = 150,
    }

    public enum GuideType
    {
        General = 0,
        Sofipo = 1,
        Metro = 2,
        Despensa = 3,
        Combustible = 4,
        Lealtad = 5,
        Viajes = 6,
        Uniformes = 7,
        Alimentacion = 8,
        VisaCredito = 9,
        Ambassador = 10,
        Coach = 11,
        Investor = 12,
        Expenses = 13,
        WorldElite = 14,
        Att = 15,
        Canelo = 16
    }
    
    public enum FlowType : short
    {
        /// <summary>
        /// Virtual and PhysicalCard both carry flow id "1", so a flow id does not map back to a
        /// single FlowType. The id is a string held in the attribute, separate from the enum's own
        /// number.
        /// </summary>
        [OnBoardingFlowId("1")]
        Virtual = 0,
        [OnBoardingFlowId("1")]
        PhysicalCard = 1,
        [OnBoardingFlowId("3")]
        Commerce = 2,
        [OnBoardingFlowId("4")]
        Remmittance = 3
    }

    /// <summary>
    /// IdFront, IdBack and Face share values 0, 1 and 2 with the longer names. ToString on such a
    /// value may return either name, so compare values, not names.
    /// </summary>
    public enum PictureType
    {
        // The names the onboarding screens (002) use.
        IdFront = IdentificationFront,
        IdBack = IdentificationBack,
        Face = Selfie,
        IdentificationFront = 0,
        IdentificationBack = 1,
        Selfie = 2
    }

    /// <summary>
    /// Because Default equals Correct (0), default(RequirementState) is Correct.
    /// </summary>
    public enum RequirementState : short
    {
        // The name the password screen (002) gives a met requirement.
        Default = Correct,
        Correct = 0,
        Wrong = 1
    }

    /// <summary>
    /// INE aliases IneOrIfe at 0. DriverLicense and ProfessionalTitle are declared first but take 4
    /// and 5, leaving 0 to 3 for the other members.
    /// </summary>
    public enum SelectDocumentationType : int
    {
        // The names the identification screen (002) stores.
        INE = IneOrIfe,
        DriverLicense = 4,
        ProfessionalTitle = 5,
        IneOrIfe = 0,
        Passport = 1,
        Immigrant = 2,
        NotImmigrant = 3
    }

    /// <summary>
    /// Numbering starts at 1, so default(TipoDocumentos) has no name.
    /// </summary>
    public enum TipoDocumentos
    {
        FirmaElectronicaINE = 1,
        CaratulaDeContrato = 2,
        Contrato = 3,
        TerminosYCondiciones = 4,
        AvisoPrivacidad = 5,
    }

    /// <summary>
    /// No member is 0, so an unset level has no name.
    /// </summary>
    public enum LevelAccountType
    {
        Click = 1,
        Revolution = 2,
        Unicorn = 3,
        BasicPro = 4,
    }

    /// <summary>
    /// Starts at 1, so default(UserType) matches no member.
    /// </summary>
    public enum UserType
    {
        Sofipo = 1,
        Usa = 2,
        B2G = 3,
        B2B = 4,
        Borderless = 5,
        Sapi = 6,
        IFPE = 7
    }

}
