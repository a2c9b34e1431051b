namespace Lorrira.MVVM.Pool.Models.Pool
{
    /// <summary>
    /// Tipos de pool
    /// </summary>
    public enum PoolType
    {
        /// <summary>
        /// Publico 
        /// </summary>
        Public = 1,
        /// <summary>
        /// Privado
        /// </summary>
        Private = 2,
        /// <summary>
        /// Solidario: the open (public) pool, under the name BasicPaymentDetailResponse reads; it maps
        /// every other value to Private.
        /// </summary>
        Solidario = Public
    }
}
