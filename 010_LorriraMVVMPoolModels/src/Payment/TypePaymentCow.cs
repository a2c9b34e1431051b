namespace Lorrira.MVVM.Pool.Models.Payment
{
    /// <summary>
    /// Tipo de pago de CoW
    /// </summary>
    public enum TypePaymentCow
    {
        /// <summary>
        /// CLABE Interbancaria
        /// </summary>
        CLABEInterbancaria = 100,

        /// <summary>
        /// Comercio
        /// </summary>
        Comercios = 101,

        /// <summary>
        /// Banco
        /// </summary>
        Banco = 102,

        /// <summary>
        /// Cuenta lorrira
        /// </summary>
        Lorrira = 103
    }
}
