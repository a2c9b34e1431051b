namespace Lorrira.MVVM.Pool.Models.Account
{
    /// <summary>
    /// Tipo de Request-to-Pay: Cobro o Pool
    /// </summary>
    public enum PaymentRequestType
    {
        /// <summary>
        /// Cobro
        /// </summary>
        Request = 2,
        /// <summary>
        /// Pool
        /// </summary>
        Pool = 3
    }
}
