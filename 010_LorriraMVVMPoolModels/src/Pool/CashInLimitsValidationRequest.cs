namespace Lorrira.MVVM.Pool.Models.Pool
{
    /// <summary>
    /// Request for validations about the cash in endpoint service
    /// </summary>
    public class CashInLimitsValidationRequest
    {
        /// <summary>
        /// Used the identify what gateway endpoint is enable to be used
        /// </summary>
        public int IdMemberAdmin { get; set; }
        /// <summary>
        /// Represents a Vaquita
        /// </summary>
        public int IdPool { get; set; }
        /// <summary>
        /// The amount for the payment
        /// </summary>
        public decimal AmountToPay { get; set; }
    }
}
