using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Enrollment
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Create a new Account after completing the enrollment workflow
    /// </summary>
    public class RequestCreateAccount
    {
        /// <summary>
        /// true
        /// Create account without SSN . ssn is mandatory if value is false.
        /// </summary>
        [Required]
        [JsonRequired]
        [JsonProperty("createWithSSN")]
        public bool CreateWithSSN { get; set; }

        /// <summary>
        /// Client OMS unique identification of Create Account transaction request
        /// </summary>
        [JsonProperty("transactionId")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Product id is a Galileo generated unique numeric id which identifies this account as part of
        /// </summary>
        [Required]
        [JsonRequired]
        [JsonProperty("prodId")]
        public int ProdId { get; set; }

        /// <summary>
        /// ID value (i.e. SSN, or passport) is a required field for non-SSN creation and optional for all other cases.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// type of ID submitted.  IDs will be validated to ensure type is correct (i.e. SSN must be 9 digits)
        /// </summary>
        [JsonProperty("idType")]
        public Int32? IdType { get; set; }


        /// <summary>
        /// Locale(i.e. en-US, fr-FR )
        /// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>
        /// Description: First name of customer
        /// </summary>
        [Required]
        [JsonRequired]
        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// Description: Middle name of customer
        /// </summary>
        [JsonProperty("middleName")]
        public string MiddleName { get; set; }

        /// <summary>
        /// Description: Last name of customer
        /// </summary>
        [Required]
        [JsonRequired]
        [JsonProperty("lastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Description: Date of Birth of customer
        /// </summary>
        [Required]
        [JsonRequired]
        [JsonProperty("dateOfBirth")]
        public DateTime? DateOfBirth { get; set; }

        /// <summary>
        /// Description: Primary street address (24 character max)
        /// </summary>
        [Required]
        [JsonRequired]
        [JsonProperty("address1")]
        public string Address1 { get; set; }

        /// <summary>
        /// Description: Secondary street address (24 character max)
        /// </summary>
        [JsonProperty("address2")]
        public string Address2 { get; set; }

        /// <summary>
        /// Description: City
        /// </summary>
        [Required]
        [JsonRequired]
        [JsonProperty("city")]
        public string City { get; set; }

        /// <summary>
        /// Description: State
        /// </summary>
        [Required]
        [JsonRequired]
        [JsonProperty("state")]
        public string State { get; set; }

        /// <summary>
        /// Description: Zip code or postal code
        /// </summary>
        [Required]
        [JsonRequired]
        [JsonProperty("postalCode")]
        public string PostalCode { get; set; }

        /// <summary>
        /// Description: Home phone number of customer - required for address verification services
        /// </summary>
        [Required]
        [JsonRequired]
        [JsonProperty("phone")]
        public string Phone { get; set; }

        /// <summary>
        /// Description: Email address of registrant.
        /// </summary>
        [Required]
        [JsonRequired]
        [JsonProperty("email")]
        public string Email { get; set; }

    }
}
