/*
 * Request with an id, a float Monto, the user's Email and IdSecure, and the beneficiary id.
 */
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class ExchangeRateRequest
    {
        public int Id { get; set; }
        public float Monto { get; set; }
        public string Email { get; set; }
        public string IdSecure { get; set; }
        public string IdBeneficiary { get; set; }
    }
}
