namespace Lorrira.MVVM.Pool.Models.Account
{
    /// <summary>
    /// Modelo GateWay respuesta del cálculo de los cargos
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Pre Cálculo - Monto: {Amount}, Comisión: {Commission}, Impuestos: {SalesTax}, Total: {TotalAmount}")]
    public class GateWayResponseCalculation : GateWayResponseBase
    {
        /// <summary>
        /// Monto antes de aplicar cargos y comisiones
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Monto de la comisión
        /// </summary>
        public decimal Commission { get; set; }

        /// <summary>
        /// Impuestos cobrados
        /// </summary>
        public decimal SalesTax { get; set; }

        /// <summary>
        /// Cantidad total a pagar tomando en cuenta realizar el cálculo de los cargos
        /// </summary>
        public decimal TotalAmount { get; set; }
    }
}
