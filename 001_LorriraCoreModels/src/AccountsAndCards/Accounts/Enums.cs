/*
 * Declares the enums that identify account products, menu entries, membership charge states,
 * credit kinds and savings product types. Several enums give each member a System.ComponentModel
 * Description attribute, whose text reflection can read back in place of the member name. Most
 * menu Description texts repeat the member name, but some carry Spanish display text instead, so
 * the name and the text can differ.
 */
using System.ComponentModel;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    /// <summary>
    /// No member has an explicit value, so they count up from 0 in declaration order (Default 0,
    /// USAPathward 1, … openPay 12). Inserting a member in the middle shifts every later value.
    /// </summary>
    public enum ProductUSA
    {
        Default,
        USAPathward,
        DolphinsPathward,
        FinaBienPathward,
        USAMCB,
        DolphinsMCB,
        FinaBienMCB,
        T2,
        T3,
        T4,
        usFinancial,
        speiInAdvice,
        openPay
    }

    /// <summary>
    /// Default is the only member, so its value is 0.
    /// </summary>
    public enum ProductsB2C
    {
        Default
    }

    // ReSharper disable once InconsistentNaming
    public enum IdMenuConfig
    {
        /// <summary>
        /// Every member has an explicit number, so reordering the lines leaves the values
        /// unchanged. The values are not contiguous, ranging from 3 (ServicePaymentId) to 3005
        /// (TravelAndExperiencesUSA).
        /// </summary>
        [Description("SPEIOutId")] SPEIOutId = 11,
        [Description("SPEIOutVVId")] SPEIOutVVId = 133,
        [Description("SPEIInId")] SPEIInId = 20,
        [Description("ServicePaymentId")] ServicePaymentId = 3,
        [Description("ReceiveMoneyId")] ReceiveMoneyId = 7,
        [Description("LorriraCards")] LorriraCards = 90,
        [Description("LorriraContacts")] LorriraContacts = 12,
        [Description("LorriraQrCode")] LorriraQrCode = 80,
        [Description("SendMoney")] SendMoney = 4,
        [Description("SendMoneySpecial")] SendMoneySpecial = 92,
        [Description("Insurance")] Insurance = 68,
        [Description("Credit")] Credit = 8,
        [Description("Loop")] Loop = 118,
        [Description("Family")] Family = 5,
        /// <summary>
        /// From here the Description holds display text that differs from the member name, for
        /// example AccountUSA reads "Cuenta en USA".
        /// </summary>
        [Description("Cuenta en USA")] AccountUSA = 141,
        [Description("Auto todo incluido")] AutoTodo = 151,
        /// <summary>
        /// Remesa (95) and MiRemesa (142) share the Description "Remesas", so that text alone
        /// cannot tell the two apart.
        /// </summary>
        [Description("Remesas")] Remesa = 95,
        [Description("Remesas")] MiRemesa = 142,
        [Description("EntertainmentATT")] EntertainmentATT = 152,
        [Description("Gift Cards")] GiftCards = 146,
        [Description("Codigo de referencia")] CodigoReferencia = 58,
        [Description("Codigo de referencia HOME")] ReferenceCodeHome = 288 ,
        [Description("Codigo de referencia PERFIL")] CodigoReferenciaPerfil = 283,
        [Description("Cambio de NIP")] ChangeNipPCI = 165,
        [Description("A mi Boveda")] MyBoveda = 174,
        [Description("Pubg Codes")] PubgCodes = 278,
        [Description("Retiro Efectivo")] CashOutFINABIEN = 321,
        [Description("Ingreso Efectivo")] CashInFINABIEN = 322,
        [Description("Cambiar NIP")] CambioDeNip = 25,
        [Description("Cambiar alias")] CambiarNombre = 26,
        [Description("Controles")] Controles = 29,
        [Description("Plan Familiar")] FamilyB2C = 147,
        [Description("Pago de cuota IMSS")] PaymentFee = 323,
        [Description("A mis tarjetas")] MyCards = 14,
        [Description("Viajes y experiencias")] TravelAndExperiences = 123,
        [Description("Viajes y experiencias USA")] TravelAndExperiencesUSA = 3005,
        [Description("Asistencia funeraria")] FuneralAssistance = 324,
        [Description("Solicitar crédito")] ApplyForCredit = 329,
        [Description("Invita y gana USA")] CodigoReferenciaPerfilUSA = 286,
        [Description("Pagar credito")] PayCredit = 333,
        [Description("Pagar credito boveda o cuentas")] PayCreditMyAccounts = 334,
        [Description("Pagar credito spei")] PayCreditSpei = 335,
        [Description("Pagar con codigo qr mejoravit")] PayQrMejoravit = 337
    }

    /// <summary>
    /// Values are implicit: NewRecord 0, Error 1, ProcessingCharge 2, SuccessfulCharge 3.
    /// </summary>
    public enum MembershipStatusType
    {
        // ReSharper disable InconsistentNaming
        NewRecord,
        Error,
        ProcessingCharge,
        SuccessfulCharge
        // ReSharper restore InconsistentNaming
    }

    /// <summary>
    /// Each Description equals the member name, and each value is the numeric suffix minus 400, so
    /// K405 is 5.
    /// </summary>
    public enum USAProducts
    {
        [Description("K400")] K400 = 0,
        [Description("K401")] K401 = 1,
        [Description("K402")] K402 = 2,
        [Description("K403")] K403 = 3,
        [Description("K404")] K404 = 4,
        [Description("K405")] K405 = 5,
        [Description("K406")] K406 = 6,
        [Description("K407")] K407 = 7,
        [Description("K408")] K408 = 8,
        [Description("K409")] K409 = 9,
        [Description("K410")] K410 = 10,
        [Description("K411")] K411 = 11,
        [Description("K412")] K412 = 12,
        [Description("K413")] K413 = 13,
    }

    /// <summary>
    /// Numbering starts at 1, so default(TypeCredit), which is 0, matches no named member.
    /// </summary>
    public enum TypeCredit
    {
        Credito = 1,
        Debito = 2,
        Expenses = 3,
    }

    /// <summary>
    /// Default is 0, so an unset field of this type reads as Default.
    /// </summary>
    public enum TypeProducts
    {
        Default = 0,
        Trinity = 1,
        Family = 2,
        ATT = 3,
        HV = 4,
    }

    /// <summary>
    /// The three-letter Description codes equal the member names, and the values run from 0 to 3.
    /// </summary>
    public enum ProductTypeSofipo
    {
        [Description("TRA")] TRA = 0,
        [Description("BOV")] BOV = 1,
        [Description("AHO")] AHO = 2,
        [Description("NOM")] NOM = 3,
    }
}
