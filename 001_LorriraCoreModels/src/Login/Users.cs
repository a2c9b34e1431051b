/*
 * Flat user record that holds identity, scores, credentials, contact, social-login flags, address,
 * consent and onboarding state in one class. Nullable bools and dates separate unset from false or
 * default. Non-nullable members read false, zero or DateTime.MinValue when nothing assigns them.
 * The class has no behavior, so any rules about these fields live in the code that fills or reads
 * it.
 */
using System;

namespace Lorrira.Core.Models.Login
{
    public class Users
    {
        /// <summary>
        /// Id is 64-bit while LorriraUserId is a 32-bit int; keep them distinct when mapping.
        /// </summary>
        public long Id { get; set; }
        public string Name { get; set; }
        public string Gender { get; set; }
        public string LastNameFather { get; set; }
        public string LastNameMother { get; set; }
        public string UniversalId { get; set; }
        public string ClienteLorrira { get; set; }
        /// <summary>
        /// The MYOS components and MYOScore are doubles here but MYOScore is a string in
        /// MyoStatusResponse, so moving values between them needs conversion.
        /// </summary>
        public double MYOSFicoComponent { get; set; }
        public double MYOSReferencesComponent { get; set; }
        public double MYOSHistoryComponent { get; set; }
        public double MYOSSocialComponent { get; set; }
        public double MYOScore { get; set; }
        public int LorriraUserId { get; set; }
        public string PasswordResetHash { get; set; }
        /// <summary>
        /// Non-nullable, like RegistrationDate, so an absent value reads as DateTime.MinValue.
        /// </summary>
        public DateTime BirthDate { get; set; }
        public string PhoneConfirmationCode { get; set; }
        public int RegisterStatus { get; set; }
        public DateTime RegistrationDate { get; set; }
        public string Email { get; set; }
        public bool EmailConfirmed { get; set; }
        public string PasswordHash { get; set; }
        public string SecurityStamp { get; set; }
        public string PhoneNumber { get; set; }
        public bool PhoneNumberConfirmed { get; set; }
        public bool TwoFactorEnabled { get; set; }
        /// <summary>
        /// Nullable, so null means no lockout end time is recorded.
        /// </summary>
        public DateTime? LockoutEndDateUtc { get; set; }
        public bool LockoutEnabled { get; set; }
        public int AccessFailedCount { get; set; }
        public string UserName { get; set; }
        public string FolderHash { get; set; }
        /// <summary>
        /// Each provider flag has three states: true, false, or null for unknown.
        /// </summary>
        public bool? HasFacebook { get; set; }
        public bool? HasTwitter { get; set; }
        public bool? HasLinkedIn { get; set; }
        public bool? HasLive { get; set; }
        public bool? HasGoogle { get; set; }
        public bool? HasYahoo { get; set; }
        public string SAFId { get; set; }
        public string ShareHash { get; set; }
        public bool? IsRecommended { get; set; }
        public string PicProfile { get; set; }
        public string Domicile { get; set; }
        public string NumExt { get; set; }
        public string NumInt { get; set; }
        public string Colony { get; set; }
        public string IdColony { get; set; }
        public string PostalCode { get; set; }
        public string DelTown { get; set; }
        public string IdDelTown { get; set; }
        public string City { get; set; }
        public string IdCity { get; set; }
        public string Estate { get; set; }
        public string IdEstate { get; set; }
        public bool? PicConfirm { get; set; }
        public string SecondName { get; set; }
        public string CodeEmployee { get; set; }
        public string UserImage { get; set; }
        public bool? EsPersonaFisica { get; set; }
        public bool? AceptaTerminos { get; set; }
        public DateTime? FechaAceptaTerminos { get; set; }
        public bool ProcesoCompleto { get; set; }
        public bool? NivelUsuario { get; set; }
        /// <summary>
        /// A single char whose default is the null character, not a string.
        /// </summary>
        public char ConfirmationCode { get; set; }
        public string Origen { get; set; }
        public string Nss { get; set; }
        public bool activaOTP { get; set; }
        public bool? SesionUnica { get; set; }
        /// <summary>
        /// Int32? is the same type as int?, only spelled differently from IdNacionality.
        /// </summary>
        public Int32? PaisRegistro { get; set; }
        public int? IdNacionality { get; set; }
        public bool? CurpRfcActualizados { get; set; }
        public bool ActivaCuentaHV { get; set; }
        public bool EnvioTyC { get; set; }
        public int Upgrade { get; set; }
    }
}
