/*
 * Profile and account snapshot for a user. UserInfo holds identity, contact and status fields and
 * a list of AccountInfo entries. Each AccountInfo carries balances, card flags, family-card
 * counts, a TransferCommission and three menu lists. The type parameter T passes from UserInfo
 * into AccountInfo and sets the element type of those menus. Several fields are dynamic, so their
 * shape depends on whatever assigns them.
 */
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.LorriraApi.AccountsAndCards
{
    /// <summary>
    /// The new() constraint is required here only because AccountInfo&lt;T&gt; declares it;
    /// UserInfo&lt;T&gt; passes T through without creating one.
    /// </summary>
    public class UserInfo<T> where T : new()
    {
        public long UserId { get; set; }
        public string Email { get; set; }
        public string UserName { get; set; }
        public string Name { get; set; }
        public string SecondName { get; set; }
        public string LastNameFather { get; set; }
        public string LastNameMother { get; set; }
        public string MYOScore { get; set; }
        /// <summary>
        /// Dynamic members are bound at run time, so a wrong member name used on Notifications or
        /// Alerts fails only at run time, with a RuntimeBinderException.
        /// </summary>
        public dynamic Notifications { get; set; }
        public dynamic Alerts { get; set; }
        public string CardLastDigits { get; set; }
        public string RFC { get; set; }
        public bool HasLoan { get; set; }
        public List<AccountInfo<T>> AccountInfo { get; set; }
        /// <summary>
        /// The social-network flags are dynamic, not bool, so they may hold any value; check their
        /// type before treating one as a boolean.
        /// </summary>
        public dynamic HasFacebook { get; set; }
        public dynamic HasTwitter { get; set; }
        public dynamic HasLinkedIn { get; set; }
        public dynamic HasGoogle { get; set; }
        public dynamic HasYahoo { get; set; }
        public dynamic HasLive { get; set; }
        public dynamic Recommended { get; set; }
        public string STP { get; set; }
        public int? RevisionStatusId { get; set; }
        public string UrlImage { get; set; }
        public string PhoneNumber { get; set; }
        public int? LorriraUserId { get; set; }
        public string Birthday { get; set; }
        public string PostalCode { get; set; }
        public string PhoneNumberHouse { get; set; }
        public bool IsEditFields { get; set; }
        public dynamic EditFields { get; set; }
        public bool? AceptaTerminos { get; set; }
        public string UltimaSesion { get; set; }
        public StatusProcess StatusProcess { get; set; }
        public int? StatusFlujoUsuario { get; set; }
        public string UserImageB64 { get; set; }
        public dynamic NumCreditoHV { get; set; }
        public int? UltimoPasoRegistrado { get; set; }
        public string DescripcionUltimoPasoRegistrado { get; set; }
        public bool UsuarioPremium { get; set; }
    }

    /// <summary>
    /// Pairs a process name with an optional status number.
    /// </summary>
    public class StatusProcess
    {
        public string process { get; set; }
        public int? status { get; set; }
    }

    /// <summary>
    /// One account or card; T is the item type shared by Menus, RecentMenus and ShorcutMenus.
    /// </summary>
    public class AccountInfo<T> where T : new()
    {
        public string CardNumberMask { get; set; }
        public string AccountNumber { get; set; }
        /// <summary>
        /// Balances appear both as strings here and as doubles further down (Balance,
        /// CurrentBalance); nothing in this class keeps the two in step.
        /// </summary>
        public string AvailableBalance { get; set; }
        public string AccountStatus { get; set; }
        public string CardLastDigits { get; set; }
        public string STP { get; set; }
        public string typeCard { get; set; }
        public string Alias { get; set; }
        public string Prod { get; set; }
        public string TypeProd { get; set; }
        public string NamePlastic { get; set; }
        public string ShowPlastic { get; set; }
        public string CurrenteAvailableBalance { get; set; }
        public bool PermiteP2P { get; set; }
        public bool disponeCreditoField { get; set; }
        public bool transfiereOnlineField { get; set; }
        public bool recibeTransferenciaField { get; set; }
        public bool IsRegitered { get; set; }
        public bool cambiaNIPField { get; set; }
        public int? EsquemaCuenta { get; set; }
        public bool IsFather { get; set; }
        public bool ShowCardFamily { get; set; }
        public string ParentAccountNumber { get; set; }
        public string UrlImagenPerfil { get; set; }
        public int? MaxFamilyCardAllowed { get; set; }
        public int? TotalFamilyCardRegistered { get; set; }
        public int? TotalFamilyCardConfirmed { get; set; }
        public string CelPhoneNumber { get; set; }
        public int? EstadoSolicitud { get; set; }
        public bool SaldoConsultado { get; set; }
        public string ClaveCliente { get; set; }
        /// <summary>
        /// Commission settings for this account; TieneMembresia also appears directly on
        /// AccountInfo.
        /// </summary>
        public TransferCommission ComisionTransferencia { get; set; }
        public int? TieneMembresia { get; set; }
        public string RoutingNumber { get; set; }
        public string AccountNumberIn { get; set; }
        public string CardColor { get; set; }
        public List<T> Menus { get; set; }
        public List<T> RecentMenus { get; set; }
        public bool CanChangeCardActiveStatus { get; set; }
        public string AppSectionName { get; set; }
        public string AppAssetName { get; set; }
        public bool? ShowCardInCarousel { get; set; }
        public List<T> ShorcutMenus { get; set; }
        /// <summary>
        /// PeriodEndingDate is a non-nullable DateTime, so it is DateTime.MinValue when unset,
        /// while ClosingDate is a string.
        /// </summary>
        public DateTime PeriodEndingDate { get; set; }
        /// <summary>
        /// Credit figures are doubles, unlike the decimals in TransferCommission, so a value such
        /// as 0.1 is stored approximately.
        /// </summary>
        public double MinimumPaymentAmount { get; set; }
        public string ClosingDate { get; set; }
        public double CreditCeiling { get; set; }
        public double CreditAmountAvailable { get; set; }
        public double Balance { get; set; }
        public bool IsOperating { get; set; }
        public double CurrentBalance { get; set; }
        public double PeriodEndingAmount { get; set; }
    }

    /// <summary>
    /// Transfer commission settings; the nullable decimals let a missing amount stay null instead
    /// of becoming 0.
    /// </summary>
    public class TransferCommission
    {
        public int? TieneMembresia { get; set; }
        public decimal? Comision { get; set; }
        public decimal? IVA { get; set; }
        public bool CalculoOfLine { get; set; }
        public int? TipoComisionSpei { get; set; }
        public decimal? ComisionSpei { get; set; }
    }
}
