namespace Lorrira.Core.Models.AccountsAndCards.Cards 
{
    /// <summary>
    /// Request for the velocity controls of one product.
    /// </summary>
    public class ControlConfigRequest
    {
        #region Properties
        /// <summary>
        /// Producto para el control de velocidad
        /// </summary>
        public string Product { get; set; }

        #endregion
    }
}
