/*
 * Models the fields sent to change an existing account's holder profile: an account number, name,
 * birth date, home address, phones, email, web login, identity documents, a separate ship-to
 * address, locale and compliance details. Each property is serialized by Json.NET under the key in
 * its JsonProperty attribute. The nullable properties can be left null by the caller, while the
 * plain int LocationType always holds a value, which is 0 when unset.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;
using System;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class RequestUpdateAccount : BaseRequestGalileo
    {
        /// <summary>
        /// AccountNo is a string, so any leading zeros in an account number are kept as given.
        /// </summary>
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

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

        [JsonProperty("city")]
        public string City { get; set; }

        [JsonProperty("state")]
        public string State { get; set; }

        [JsonProperty("postalCode")]
        public string PostalCode { get; set; }

        /// <summary>
        /// CountryCode is int? here but ShipToCountryCode below is short?, so a value copied from
        /// one to the other must fit in a short.
        /// </summary>
        [JsonProperty("countryCode")]
        public int? CountryCode { get; set; }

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

        /// <summary>
        /// The identity fields use the same keys and types as in RequestCreateAccountGalielo, so
        /// values can be copied across directly.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("idType")]
        public int? IdType { get; set; }

        [JsonProperty("id2")]
        public string Id2 { get; set; }

        [JsonProperty("idType2")]
        public int? IdType2 { get; set; }

        [JsonProperty("shipToAddress1")]
        public string ShipToAddress1 { get; set; }

        [JsonProperty("shipToAddress2")]
        public string ShipToAddress2 { get; set; }

        [JsonProperty("shipToCity")]
        public string ShipToCity { get; set; }

        [JsonProperty("shipToState")]
        public string ShipToState { get; set; }

        [JsonProperty("shipToPostalCode")]
        public string ShipToPostalCode { get; set; }

        [JsonProperty("shipToCountryCode")]
        public short? ShipToCountryCode { get; set; }

        /// <summary>
        /// ShipToAddressPermanent is short? here, while RequestCreateAccountGalielo declares the
        /// same key as int?.
        /// </summary>
        [JsonProperty("shipToAddressPermanent")]
        public short? ShipToAddressPermanent { get; set; }

        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>
        /// MailBounced is a string, not a bool, so whatever text the caller sets is sent as is.
        /// </summary>
        [JsonProperty("mailBounced")]
        public string MailBounced { get; set; }

        [JsonProperty("location")]
        public string Location { get; set; }

        [JsonProperty("locationType")]
        public int LocationType { get; set; }

        [JsonProperty("occupation")]
        public string Occupation { get; set; }

        [JsonProperty("incomeSource")]
        public string IncomeSource { get; set; }
    }
}
