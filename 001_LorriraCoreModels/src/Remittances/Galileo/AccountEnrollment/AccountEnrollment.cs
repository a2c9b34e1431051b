/*
 * Request and response models for account enrollment calls, which Json.NET maps to and from JSON
 * using the names in their JsonProperty attributes. Each request class extends BaseRequestGalileo
 * and adds only its own call's fields. Nullable value types can stay null when unset. Non-nullable
 * ones always carry a value and fall back to 0 or false. On the response side,
 * ResponseCompleteEnrollment keeps the raw response_data as received. Its setter also sorts that
 * data into a list of accounts or an error object, depending on its JSON shape.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountEnrollment
{
    /// <summary>
    /// Referencia de la documentación del API de GALILEO
    /// https://developer.galileo-ft.com/reference/accounts_createvirtual
    /// </summary>
    #region "Requests"

    public class RequestCreateVirtualCard : BaseRequestGalileo
    {
        /// <summary>
        /// Required comes from DataAnnotations, so it is checked only where the caller runs
        /// validation; Json.NET writes the property either way, and an unset int goes out as 0.
        /// </summary>
        [JsonProperty("prodId"), Required]
        public int ProdId { get; set; }
        /// <summary>
        /// Id is paired with IdType and Id2 with IdType2. The type fields are nullable, so an unset
        /// type can be told apart from a type of 0.
        /// </summary>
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
        /// <summary>
        /// Json.NET writes a DateTime as an ISO 8601 string under its default settings, so any time
        /// part set here goes out with the date.
        /// </summary>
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
        /// <summary>
        /// LoadAmount is an int, so it can only hold a whole number.
        /// </summary>
        [JsonProperty("loadAmount")]
        public int? LoadAmount { get; set; }
        [JsonProperty("loadType")]
        public string LoadType { get; set; }
        [JsonProperty("externalAccountId")]
        public string ExternalAccountId { get; set; }
        [JsonProperty("primaryAccount")]
        public string PrimaryAccount { get; set; }
        [JsonProperty("sharedBalance")]
        public short? SharedBalance { get; set; }
        [JsonProperty("userData")]
        public string UserData { get; set; }
        [JsonProperty("verifyOnly")]
        public bool? VerifyOnly { get; set; }
        [JsonProperty("loadFromAccountNo")]
        public string LoadFromAccountNo { get; set; }
        [JsonProperty("sweepDate")]
        public DateTime? SweepDate { get; set; }
        /// <summary>
        /// CreditLimit is a non-nullable decimal, unlike the nullable fields around it, so it
        /// always has a value and is 0 when the caller never sets it.
        /// </summary>
        [JsonProperty("creditLimit")]
        public decimal CreditLimit { get; set; }
        [JsonProperty("singleUse")]
        public string SingleUse { get; set; }
    }


    /// <summary>
    /// RecordOverride is nullable, so the request can leave it unset instead of sending false.
    /// </summary>
    public class RequestForcePassCip : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }
        [JsonProperty("recordOverride")]
        public bool? RecordOverride { get; set; }
    }



    /// <summary>
    /// No members are declared here, so this request carries only what BaseRequestGalileo defines.
    /// </summary>
    public class RequestGetEnrollmentInfo : BaseRequestGalileo
    {


    }

    /// <summary>
    /// The target is given by account number alone, where RequestRunEnrollmentCip uses an id and id
    /// type.
    /// </summary>
    public class RequestRunCip : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

    }
    /// <summary>
    /// IdType is a plain int here, so a request built without it still holds 0 instead of null.
    /// </summary>
    public class RequestRunEnrollmentCip : BaseRequestGalileo
    {
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("idType")]
        public int IdType { get; set; }
    }
    /// <summary>
    /// Much of this matches RequestCreateVirtualCard's identity, address and contact fields. It
    /// adds offline, runCip and the monthly income and liability amounts. It has none of the load,
    /// mobileCarrierId, sharedBalance or creditLimit fields.
    /// </summary>
    public class RequestStartEnrollment : BaseRequestGalileo
    {
        [JsonProperty("prodId"), Required]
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
        [JsonProperty("userData")]
        public string UserData { get; set; }
        [JsonProperty("offline")]
        public bool? Offline { get; set; }
        [JsonProperty("verifyOnly")]
        public bool? VerifyOnly { get; set; }
        /// <summary>
        /// The JSON key comes from the attribute, so renaming runCip or the lowercase income
        /// properties in C# leaves the wire names unchanged.
        /// </summary>
        [JsonProperty("runCip")]
        public bool? runCip { get; set; }
        [JsonProperty("monthlyIncome")]
        public decimal? monthlyIncome { get; set; }
        [JsonProperty("monthlyLiab")]
        public decimal? monthlyLiab { get; set; }
    }
    /// <summary>
    /// IdType and CountryCode are non-nullable in this request, though nullable in
    /// RequestStartEnrollment, so an update built without them still holds 0.
    /// </summary>
    public class RequestUpdateEnrollment : BaseRequestGalileo
    {
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("idType")]
        public int IdType { get; set; }
        [JsonProperty("id2")]
        public string Id2 { get; set; }
        [JsonProperty("idType2")]
        public int? IdType2 { get; set; }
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
        [JsonProperty("countryCode")]
        public int CountryCode { get; set; }
        [JsonProperty("expressMail")]
        public bool? ExpressMail { get; set; }
        [JsonProperty("primaryPhone")]
        public string PrimaryPhone { get; set; }
        [JsonProperty("otherPhone")]
        public string OtherPhone { get; set; }
        [JsonProperty("mobilePhone")]
        public string MobilePhone { get; set; }
        /// <summary>
        /// MobileCarrierId is an int? here but a string in RequestCreateVirtualCard. The same JSON
        /// key is therefore written as a number by this request and as a string by that one.
        /// </summary>
        [JsonProperty("mobileCarrierId")]
        public int? MobileCarrierId { get; set; }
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
        [JsonProperty("monthlyIncome")]
        public decimal? MonthlyIncome { get; set; }
        [JsonProperty("monthlyLiab")]
        public decimal? MonthlyLiab { get; set; }
    }


    /// <summary>
    /// The lowercase property names only matter inside C#; the wire names id and idType come from
    /// the attributes.
    /// </summary>
    public class RequestVerifyEnrollment : BaseRequestGalileo
    {
        [JsonProperty("id")]
        public string id { get; set; }
        [JsonProperty("idType")]
        public int idType { get; set; }

    }

    /// <summary>
    /// VerifyOnly and Type are non-nullable, so a request that never sets them holds false and 0.
    /// </summary>
    public class RequestVoidCreateAccount : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }
        [JsonProperty("verifyOnly")]
        public bool VerifyOnly { get; set; }
        [JsonProperty("type")]
        public int Type { get; set; }


    }

    #endregion


    #region "Response"

    /// <summary>
    /// The raw response_data is kept as received, and its shape decides which of the two derived
    /// properties gets filled.
    /// </summary>
    public class ResponseCompleteEnrollment : BaseResponseGalileo
    {
        /// <summary>
        /// The backing field holds whatever the setter received, so the ResponseData getter returns
        /// the raw JObject, JArray or other value, not the parsed models.
        /// </summary>
        object _responseData;
        [JsonProperty("response_data")]
        public object ResponseData
        {
            get { return _responseData; }
            // When Json.NET fills an object-typed property, a JSON object arrives as a JObject and
            // an array as a JArray. The setter matches these by type name. Any other value, such
            // as null, is stored but fills neither derived property.
            set
            {
                _responseData = value;
                // A JSON object either holds an account or is taken as an error. For example,
                // {"invalid_prod":"x"} contains no new_account text, so it becomes a
                // ResponseCreateAccountDataError with InvalidProd set to "x". A JArray of two
                // accounts becomes a two-item ResponseDataAccounts list.
                if (value?.GetType().Name == "JObject")
                {
                    var dta = value.ToString();
                    // Contains searches the whole serialized text, so new_account anywhere
                    // triggers this branch, even nested or inside a string value. If it is not a
                    // top-level key, the indexer gives null and the whole object is read as the
                    // Account.
                    if (dta.Contains("new_account"))
                    {
                        // The account under new_account (else the whole object) is deserialized and
                        // wrapped in a one-item list, so callers read a single account and an array
                        // of accounts through the same list.
                        Account d = JsonConvert.DeserializeObject<Account>((((JObject)value)["new_account"] ?? (JToken)value).ToString());

                        // Each parse assigns a new list. Nothing clears ResponseDataError here, so
                        // after a second assignment, values from an earlier parse can still sit in
                        // the other derived property.
                        ResponseDataAccounts = new List<Account>() { d };

                    }
                    else ResponseDataError = JsonConvert.DeserializeObject<ResponseCreateAccountDataError>(dta);


                }
                else if (value?.GetType().Name == "JArray") ResponseDataAccounts = JsonConvert.DeserializeObject<List<Account>>(value.ToString());

            }
        }

        /// <summary>
        /// No JsonProperty attribute is set, so Json.NET handles this property under its C# name.
        /// It is filled only by the ResponseData setter, from a new_account object or a JArray.
        /// </summary>
        public List<Account> ResponseDataAccounts { get; set; }

        /// <summary>
        /// This is set only when response_data is a JSON object with no new_account text. It stays
        /// null for arrays and for other values.
        /// </summary>
        public ResponseCreateAccountDataError ResponseDataError { get; set; }

        /// <summary>
        /// The constructor writes the field directly, not through the setter, so both derived
        /// properties stay null until ResponseData is assigned.
        /// </summary>
        public ResponseCompleteEnrollment()
        {
            this._responseData = null;
        }
        
    }

    public class ResponseCompleteEnrollmentData
    {
        /// <summary>
        /// This wraps an account under the new_account key. It is not used by the ResponseData
        /// setter, which reads that key itself.
        /// </summary>
        [JsonProperty("new_account")]
        public Account NewAccount { get; set; }
    }
    /// <summary>
    /// Only invalid_prod is mapped. Under Json.NET's default settings, any other keys in the error
    /// object are dropped when this type is deserialized.
    /// </summary>
    public class ResponseCreateAccountDataError
    {
        [JsonProperty("invalid_prod")]
        public string InvalidProd { get; set; }
    }
    #endregion
}
