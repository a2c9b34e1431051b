/*
 * Static lookup that sorts each listed MovementID into one of three FilterID values: Income,
 * Shopping or Shipping. Movement carries both a MovementID and a FilterID, and this table gives
 * the FilterID paired with a given MovementID. The table is built once, when the class is first
 * touched, and then only read by key. A MovementID missing from the table has no group: the
 * indexer throws KeyNotFoundException for it, while TryGetValue returns false, so callers must
 * choose how to treat such a movement.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Movements.MovementsV2
{
    /// <summary>
    /// Holds only the static table; there is no instance state or method.
    /// </summary>
    public static class GroupByFilter
    {

        /// <summary>
        /// The collection initializer calls Add for each entry, so listing a MovementID twice
        /// throws ArgumentException during type initialization, and every later use of
        /// GroupByFilter then fails with TypeInitializationException. Grouping goes by entry, not
        /// by name prefix: MovementID.ComisionSpeiOut maps to Shipping while most Comision entries
        /// map to Shopping, ReversoRemesa maps to Income but RecargaGreenDotReverso maps to
        /// Shopping. To trace one, MovementID.SpeiIN looks up to FilterID.Income. The regions only
        /// group the source lines; Dictionary enumeration order is not guaranteed, so code must not
        /// rely on it.
        /// </summary>
        public static Dictionary<MovementID, FilterID> ID = new Dictionary<MovementID, FilterID>
        {
            #region Ingresos
            { MovementID.Pago, FilterID.Income },
            { MovementID.Reverso, FilterID.Income },
            { MovementID.PagoAdelantos, FilterID.Income },
            { MovementID.SpeiIN, FilterID.Income },
            { MovementID.TransaccionalIN, FilterID.Income },
            { MovementID.SAPIIN, FilterID.Income },
            { MovementID.Pago2, FilterID.Income },
            { MovementID.TransferenciaDe, FilterID.Income },
            #endregion Ingresos

            #region Compras
            { MovementID.Cargo, FilterID.Shopping },
            { MovementID.CargoRecargaTiempoAire, FilterID.Shopping },
            { MovementID.CargoServicioEntretenimiento, FilterID.Shopping },

            #endregion Compras

            #region Envio
            { MovementID.TransferenciaA, FilterID.Shipping },
            { MovementID.RemesaUsaDe, FilterID.Shipping },
            { MovementID.SpeiOUT, FilterID.Shipping },
            { MovementID.ComisionSpeiOut, FilterID.Shipping },
            { MovementID.TransaccionalOUT, FilterID.Shipping },
            { MovementID.SAPIOUT, FilterID.Shipping },
            { MovementID.SpeiOutIMSS, FilterID.Shipping },
            #endregion Envio


            #region MovementIds que tenian el filterId en null
            { MovementID.Ajuste, FilterID.Income },
            { MovementID.ACHIn, FilterID.Income },
            { MovementID.RecargaGreenDot, FilterID.Income },
            { MovementID.RecepcionC2C, FilterID.Income },
            { MovementID.RecargaPorPrograma, FilterID.Income },
            { MovementID.ReversoRemesa, FilterID.Income },
            { MovementID.RemittanceMEXUSA, FilterID.Income },
            { MovementID.CreditoDeComercio, FilterID.Income },
            { MovementID.DisputaAjuste, FilterID.Income },
            { MovementID.Excepción, FilterID.Income },
            { MovementID.DevolucionContracargo, FilterID.Income },
            { MovementID.DisputaFinal, FilterID.Income },
            { MovementID.CreditoPromocional, FilterID.Income },
            { MovementID.CreditoProvisionalAjuste, FilterID.Income },
            { MovementID.ReversoUSA, FilterID.Income },
            { MovementID.ECheque, FilterID.Income },
            { MovementID.RecargaAllpoint, FilterID.Income },
            { MovementID.DepositoPayPal, FilterID.Income },
            { MovementID.VerificacionDeposito, FilterID.Income },
            { MovementID.DepositoDirectoGreenDot, FilterID.Income },
            { MovementID.RecargaDiscover, FilterID.Income },
            { MovementID.RecargaPromocional, FilterID.Income },
            { MovementID.RecargaMastercard, FilterID.Income },
            { MovementID.RecargaMaestro, FilterID.Income },
            { MovementID.RecargaComercio, FilterID.Income },
            { MovementID.VisaMoneyTransfer, FilterID.Income },
            { MovementID.RecargaVisaReadyLink, FilterID.Income },
            { MovementID.ReversoSaldoDeudor, FilterID.Income },
            { MovementID.CancelacionDeuda, FilterID.Income },
            { MovementID.CreditoCliente, FilterID.Income },
            { MovementID.TransferenciaACHIn, FilterID.Income },
            { MovementID.RecargaVisaDirectOCT, FilterID.Income },
            { MovementID.RecargaVisaDirect, FilterID.Income },
            { MovementID.TransferenciaTarjetaTarjeta, FilterID.Income },
            { MovementID.RemesaUsaA, FilterID.Shipping },
            { MovementID.AchOut, FilterID.Shipping },
            { MovementID.C2C, FilterID.Shipping },
            { MovementID.ACHDebito, FilterID.Shipping },
            { MovementID.ACHInReverso, FilterID.Shipping },
            { MovementID.RemesaMexico, FilterID.Shipping },
            { MovementID.ComisionC2C, FilterID.Shopping },
            { MovementID.ComisionMensual, FilterID.Shopping },
            { MovementID.ComisionporACHOut, FilterID.Shopping },
            { MovementID.ComisionPorCompraFirma, FilterID.Shopping },
            { MovementID.ComisionPorCompraExtranjero, FilterID.Shopping },
            { MovementID.ComisionEnvioExpressTarjeta, FilterID.Shopping },
            { MovementID.ComisionReembolsoSaldo, FilterID.Shopping },
            { MovementID.ComisionPorRemesa, FilterID.Shopping },
            { MovementID.ComisionRetiroCajeroAutomaticoInt, FilterID.Shopping },
            { MovementID.ComisionRetiroCajeroAutomaticoDom, FilterID.Shopping },
            { MovementID.ComisionTransacciónConPIN, FilterID.Shopping },
            { MovementID.ComisionTarjetaReemplazo, FilterID.Shopping },
            { MovementID.AtmWithdrawal, FilterID.Shopping },
            { MovementID.CuotaPorActivacion, FilterID.Shopping },
            { MovementID.RecargaAllpointReverso, FilterID.Shopping },
            { MovementID.PagosComprasEnRed, FilterID.Shopping },
            { MovementID.Contracargo, FilterID.Shopping },
            { MovementID.RecargaComercioReverso, FilterID.Shopping },
            { MovementID.CuentaCanceladaAjusteDeReembolso, FilterID.Shopping },
            { MovementID.PagoDeServiciosCheque, FilterID.Shopping },
            { MovementID.PagoServiciosConCheque, FilterID.Shopping },
            { MovementID.CompraForcePost, FilterID.Shopping },
            { MovementID.CompraPOS, FilterID.Shopping },
            { MovementID.CompraPIN, FilterID.Shopping },
            { MovementID.ConsultaSaldo, FilterID.Shopping },
            { MovementID.PreautorizacionAutorizacionDiscover, FilterID.Shopping },
            { MovementID.ComisionRetiroVentanilla, FilterID.Shopping },
            { MovementID.ComisionPorRechazoPIN, FilterID.Shopping },
            { MovementID.ComisionConsultSaldoATM, FilterID.Shopping },
            { MovementID.ComisionConsultaSaldoATMInt, FilterID.Shopping },
            { MovementID.ComisionRechazoATMUS, FilterID.Shopping },
            { MovementID.ComisionRechazoATMInt, FilterID.Shopping },
            { MovementID.ComisionRechazoPOSUS, FilterID.Shopping },
            { MovementID.ComisionRechazoPOSInt, FilterID.Shopping },
            { MovementID.ComisionConsultaSaldoDeclinada, FilterID.Shopping },
            { MovementID.ComisionRecarga, FilterID.Shopping },
            { MovementID.ComisionPagoServicios, FilterID.Shopping },
            { MovementID.ComisionTransaccionPINInt, FilterID.Shopping },
            { MovementID.ComisionRechazoTransaccionPINInt, FilterID.Shopping },
            { MovementID.ComisionReposicionTarjeta, FilterID.Shopping },
            { MovementID.ComisionReversoACHDebito, FilterID.Shopping },
            { MovementID.ComisionATMInt, FilterID.Shopping },
            { MovementID.ComisionTransaccionCreditoInt, FilterID.Shopping },
            { MovementID.ComisionTransaccionDebitoInt, FilterID.Shopping },
            { MovementID.ComisionCambioProducto, FilterID.Shopping },
            { MovementID.PreautorizacionCompleta, FilterID.Shopping },
            { MovementID.CobroComisiones, FilterID.Shopping },
            { MovementID.CompraAjuste, FilterID.Shopping },
            { MovementID.CompraRetailPOS, FilterID.Shopping },
            { MovementID.RetiroVentanilla, FilterID.Shopping },
            { MovementID.LiquidacionWalletCashApp, FilterID.Shopping },
            { MovementID.ReversoEfectivo, FilterID.Shopping },
            { MovementID.RecuperacionCancelacionDeuda, FilterID.Shopping },
            { MovementID.RecargaMastercardReverso, FilterID.Shopping },
            { MovementID.Escheatment, FilterID.Shopping },
            { MovementID.RecargaGreenDotReverso, FilterID.Shopping },
            { MovementID.EmbargoImpuesto, FilterID.Shopping },
            { MovementID.ReembolsoCuentaCerradaCheque, FilterID.Shopping },
            { MovementID.RecargaMaestroReverso, FilterID.Shopping },
            { MovementID.RecargaPromocionalReverso, FilterID.Shopping },
            { MovementID.PagoServiciosElectronico, FilterID.Shopping },
            { MovementID.RecargaVisaReadyLinkReverso, FilterID.Shopping },
            { MovementID.RecargaVisaDirectOCTReverso, FilterID.Shopping },
            { MovementID.ComisionpORRechazoATMUS, FilterID.Shopping },
            { MovementID.ComisionPorRechazoATMInt, FilterID.Shopping },
            { MovementID.ComisionCompraPOSRechazada, FilterID.Shopping },
            { MovementID.ComisionCompraPOSRechazadaInt, FilterID.Shopping },
            { MovementID.ComisionMensualFee, FilterID.Shopping },
            { MovementID.ComisionPorTransaccionPINInt, FilterID.Shopping },
            { MovementID.ComisionTransacciónPINDeclinadaInt, FilterID.Shopping },
            { MovementID.ComisionATMIntFee, FilterID.Shopping },
            { MovementID.ComisionTransaccionCredito, FilterID.Shopping },
            { MovementID.ComisionTransaccionDebito, FilterID.Shopping },
            { MovementID.ComisionTransaccionPIN, FilterID.Shopping }
            #endregion MovementIds que tenian el filterId en null
        };





    }
}
