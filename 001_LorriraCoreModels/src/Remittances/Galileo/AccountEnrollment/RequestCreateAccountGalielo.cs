/*
 * Holds the data for a create-account request: identity documents, name and birth date, postal and
 * contact details, web login and secret question, funding and linked-account fields, and
 * compliance details. Json.NET maps each property to the key in its JsonProperty attribute, so
 * renaming a C# property does not change the key on the wire. Most value types are nullable, so a
 * caller can leave a field null instead of sending a default.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountEnrollment
{
    public class RequestCreateAccountGalielo : BaseRequestGalileo
    {
        /// <summary>
        /// [Required] is a DataAnnotations check and runs only where validation is invoked. Because
        /// an int is never null, a ProdId left at 0 still passes it.
        /// </summary>
        [Required]
        [JsonProperty("prodId")]
        public int ProdId { get; set; }

        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("idType")]
        public int? IdType { get; set; }

        [JsonProperty("id2")]
        public string Id2 { get; set; }

        [JsonProperty("idType2")]
        public int? IdType2 { get; set; }

        [JsonProperty("location")]
        public string Location { get; set; }

        /// <summary>
        /// LocationType is a short here, so values above 32767 do not fit.
        /// </summary>
        [JsonProperty("locationType")]
        public short? LocationType { get; set; }

        [JsonProperty("locale")]
        public string Locale { get; set; }

        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        [JsonProperty("middleName")]
        public string MiddleName { get; set; }

        [JsonProperty("lastName")]
        public string LastName { get; set; }

        [JsonProperty("dateOfBirth")]
        public DateTime? DateOfBirth { get; set; }

        [JsonProperty("address1")]
        public string Address1 { get; set; }

        [JsonProperty("address2")]
        public string Address2 { get; set; }

        [JsonProperty("shipToAddressPermanent")]
        public int? ShipToAddressPermanent { get; set; }

        [JsonProperty("city")]
        public string City { get; set; }

        [JsonProperty("state")]
        public string State { get; set; }

        [JsonProperty("postalCode")]
        public string PostalCode { get; set; }

        [JsonProperty("countryCode")]
        public int? CountryCode { get; set; }

        [JsonProperty("expressMail")]
        public bool? ExpressMail { get; set; }

        [JsonProperty("primaryPhone")]
        public string PrimaryPhone { get; set; }

        [JsonProperty("otherPhone")]
        public string OtherPhone { get; set; }

        [JsonProperty("mobilePhone")]
        public string MobilePhone { get; set; }

        [JsonProperty("mobileCarrierId")]
        public string MobileCarrierId { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("webUid")]
        public string WebUid { get; set; }

        [JsonProperty("webPwd")]
        public string WebPwd { get; set; }

        [JsonProperty("secretQuestion")]
        public string SecretQuestion { get; set; }

        [JsonProperty("secretAnswer")]
        public string SecretAnswer { get; set; }

        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }
        /// <summary>
        /// LoadAmount is an int, so this field holds whole numbers only.
        /// </summary>
        [JsonProperty("loadAmount")]
        public int? LoadAmount { get; set; }

        [JsonProperty("loadType")]
        public string LoadType { get; set; }

        [JsonProperty("externalAccountId")]
        public string ExternalAccountId { get; set; }

        [JsonProperty("primaryAccount")]
        public string PrimaryAccount { get; set; }

        /// <summary>
        /// SharedBalance is short? here, while RequestCompleteEnrollment uses int? for the same
        /// key, so a value copied between them must fit in a short.
        /// </summary>
        [JsonProperty("sharedBalance")]
        public short? SharedBalance { get; set; }

        [JsonProperty("userData")]
        public string UserData { get; set; }
        /// <summary>
        /// Offline is a plain int set to 0 at construction. A request built without touching it
        /// still carries 0 for this key, unlike the nullable flags around it.
        /// </summary>
        [JsonProperty("offline")]
        public int Offline { get; set; } = 0;

        /// <summary>
        /// VerifyOnly stays null unless the caller sets true or false.
        /// </summary>
        [JsonProperty("verifyOnly")]
        public bool? VerifyOnly { get; set; }

        [JsonProperty("embossLine2")]
        public string EmbossLine2 { get; set; }

        [JsonProperty("cipStatus")]
        public int? CipStatus { get; set; }

        [JsonProperty("providerAssessedFee")]
        public double? ProviderAssessedFee { get; set; }

        [JsonProperty("loadFromAccountNo")]
        public string LoadFromAccountNo { get; set; }

        /// <summary>
        /// SweepDate, like DateOfBirth, is DateTime?, so it stays null when unset rather than
        /// taking DateTime.MinValue.
        /// </summary>
        [JsonProperty("sweepDate")]
        public DateTime? SweepDate { get; set; }
        [JsonProperty("occupation")]
        public string Occupation { get; set; }
        [JsonProperty("incomeSource")]
        public string IncomeSource { get; set; }
    }
}
