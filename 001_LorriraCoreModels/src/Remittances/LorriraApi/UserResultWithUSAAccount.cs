/*
 * Response over ResponseBase whose Resultado carries a full user profile: identity, contact data,
 * an account list, onboarding status, registration steps and flags.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class UserResultWithUSAAccountResponse : ResponseBase
    {
        public int Codigo { get; set; }
        public string MensajeRespuesta { get; set; }
        public UserResultWithUSAAccount Resultado { get; set; }
        /// <summary>
        /// A list of untyped objects, unlike Resultado, which is fully typed.
        /// </summary>
        public List<object> Error { get; set; }
    }

    public class UserResultWithUSAAccount
    {
        #region Misma respuesta de endpoint validaUsuarioMyowallet

        public string Email { get; set; }
        public string UserName { get; set; }
        public string Name { get; set; }
        public string SecondName { get; set; }
        public string LastNameFather { get; set; }
        public string LastNameMother { get; set; }
        public string MYOScore { get; set; }
        /// <summary>
        /// Many members here are typed object, so their JSON content keeps whatever form
        /// deserialization gave it and must be cast or inspected before use; only the string, bool,
        /// int and DateTime members arrive ready to read.
        /// </summary>
        public object Notifications { get; set; }
        public object Alerts { get; set; }
        public object CardLastDigits { get; set; }
        public string RFC { get; set; }
        public bool HasLoan { get; set; }
        /// <summary>
        /// Each account entry uses the AccountInfo type, so this profile can describe more than one
        /// account.
        /// </summary>
        public List<AccountInfo> AccountInfo { get; set; }
        public object HasFacebook { get; set; }
        public object HasTwitter { get; set; }
        public object HasLinkedIn { get; set; }
        public object HasGoogle { get; set; }
        public object HasYahoo { get; set; }
        public object HasLive { get; set; }
        public List<object> Recommended { get; set; }
        public object STP { get; set; }
        public int RevisionStatusId { get; set; }
        public string UrlImage { get; set; }
        public string PhoneNumber { get; set; }
        public int LorriraUserId { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an absent birthday becomes DateTime.MinValue rather than
        /// null; UltimaSesion, by contrast, stays a plain string and is not parsed.
        /// </summary>
        public DateTime Birthday { get; set; }
        public string PostalCode { get; set; }
        public object PhoneNumberHouse { get; set; }
        public bool IsEditFields { get; set; }
        public object EditFields { get; set; }
        public bool AceptaTerminos { get; set; }
        public string UltimaSesion { get; set; }
        /// <summary>
        /// Pairs a process name with its status, both as strings.
        /// </summary>
        public StatusProcess StatusProcess { get; set; }
        public int StatusFlujoUsuario { get; set; }
        public string UserImageB64 { get; set; }
        public object NumCreditoHV { get; set; }
        public object UltimoPasoRegistrado { get; set; }
        public object DescripcionUltimoPasoRegistrado { get; set; }
        public bool UsuarioPremium { get; set; }
        public bool ActivaCuentaHV { get; set; }
        public object TypeValidation { get; set; }

        #endregion

    }
    /// <summary>
    /// Both members are free text, so callers compare them as strings.
    /// </summary>
    public class StatusProcess
    {
        public string Process { get; set; }
        public string Status { get; set; }
    }
}
