/*
 * Carries the personal, address and transaction-profile data for registering a beneficiary, with
 * DataAnnotations attributes that let a validator reject the object when a required value is
 * absent. Required strings fail validation on null, empty or whitespace-only text, and required
 * nullable ints fail only on null.
 */
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.Register
{
    public class BeneficiaryRequest
    {
        /// <summary>
        /// Because int cannot be null, Required never fails here: an omitted value binds as 0 and
        /// passes. The same applies to the other required non-nullable ints in this class.
        /// </summary>
        [Required(ErrorMessage = "El ID del usuario es requerido")]
        public int IdUserLorrira { get; set; }
        public int IdPersonType { get; set; }
        [Required]
        public string IdentificationNumber { get; set; }
        [Required]
        public int IdentificationType { get; set; }
        [Required]
        public string Name { get; set; }
        [Required]
        public string LastName { get; set; }
        public string MotherSurname { get; set; }
        [Required]
        public string Genre { get; set; }
        [Required]
        public string Phone { get; set; }
        [Required]
        public string Email { get; set; }
        /// <summary>
        /// BirthDay is plain text, so these attributes apply no date format check.
        /// </summary>
        [Required]
        public string BirthDay { get; set; }
        [Required]
        public string Street { get; set; }
        [Required]
        public string OutdoorNumber { get; set; }
        public string InteriorNumber { get; set; }
        [Required]
        public string Colony { get; set; }
        [Required]
        public int Township { get; set; }
        /// <summary>
        /// Like the other required int? properties, City fails validation when null, while 0
        /// passes.
        /// </summary>
        [Required]
        public int? City { get; set; }
        [Required]
        public int? State { get; set; }
        [Required]
        public string PostalCode { get; set; }
        [Required]
        public int? Country { get; set; }
        [Required]
        public int? BirthCountry { get; set; }
        [Required]
        public string AverageAmount { get; set; }
        public string Rfc { get; set; }
        public string Curp { get; set; }
        [Required]
        public int MerchantTurn { get; set; }
        [Required]
        public int? Nationality { get; set; }
        [Required]
        public string Periodicity { get; set; }
        public int OperationRange { get; set; }
        [Required]
        public string TransactionRange { get; set; }
        public int? EconomyActivity { get; set; }
        public int? Location { get; set; }
        [Required]
        public int? Instrument { get; set; }
        [Required]
        public string Product { get; set; }
        public int IdUserSenderRelation { get; set; }
        [Required]
        public string ProofOfAddress { get; set; }
        public string PhotoFile { get; set; }
        public string SSN { get; set; }
        public string SecundaryAddress { get; set; }
        public int? FrecuencySend { get; set; }
        [Required]
        public int ResourcesDestination { get; set; }
        /// <summary>
        /// Not marked Required, so it is false when omitted.
        /// </summary>
        public bool ValidateList { get; set; }
        public string Emular { get; set; }
    }
}
