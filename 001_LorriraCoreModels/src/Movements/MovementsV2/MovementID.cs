/*
 * Defines MovementID, fixed numeric movement codes shared by Mexican, US and card movements. The
 * numbering has gaps: 28–29, 47–63, 154–156 and 159–163 have no member, and Pago2 jumps to 1027.
 * Several values repeat MovementType codes, for example 7 and 8 (C2CA, C2CB), 38 to 43, 45, 46 and
 * 164. A number cast to either enum therefore lands on the matching member of the other. Two names
 * share 33, so that value has no single name.
 */
namespace Lorrira.Core.Models.Movements.MovementsV2
{
    /// <summary>
    /// Movement codes shared across Mexico, US and Lorrira IO; the numbers are codes, not
    /// positions.
    /// </summary>
    public enum MovementID
    {
        /// <summary>
        /// MOVEMENT NAME: Unidentified
        /// </summary>
        Unidentified = 0,

        /// <summary>
        /// MOVEMENT NAME: Pago
        /// </summary>
        Pago = 1,

        /// <summary>
        /// MOVEMENT NAME: Cargo
        /// </summary>
        Cargo = 2,

        /// <summary>
        /// MOVEMENT NAME: Reverso
        /// </summary>
        Reverso = 3,

        /// <summary>
        /// MOVEMENT NAME: Bloqueo
        /// </summary>
        Bloqueo = 4,

        /// <summary>
        /// MOVEMENT NAME: Pendiente
        /// </summary>
        Pendiente = 5,

        /// <summary>
        /// MOVEMENT NAME: Indefinido
        /// </summary>
        Indefinido = 6,

        /// <summary>
        /// MOVEMENT NAME: Transferencia de
        /// </summary>
        TransferenciaDe = 7,

        /// <summary>
        /// MOVEMENT NAME: Transferencia a
        /// </summary>
        TransferenciaA = 8,

        /// <summary>
        /// MOVEMENT NAME: Remestas USD de
        /// </summary>
        RemesaUsaDe = 9,

        /// <summary>
        /// MOVEMENT NAME: Remestas USD a
        /// </summary>
        RemesaUsaA = 10,

        /// <summary>
        /// MOVEMENT NAME: Pago de Adelantos
        /// </summary>
        PagoAdelantos = 11,
        /// <summary>
        /// CambioNip takes 12, the last code before the range starting at 13 below.
        /// </summary>
        CambioNip = 12,
        ///Movimientos Bancarios Mexico
        SpeiIN = 38,
        /// <summary>
        /// SpeiOUT 39 pairs with SpeiIN 38, the same values as MovementType.SpeiA and SpeiB.
        /// </summary>
        SpeiOUT = 39,
        /// <summary>
        /// ComisionSpeiOut is 44. It is listed here, but its value is higher than the 40 to 43
        /// codes that follow it.
        /// </summary>
        ComisionSpeiOut = 44,
        /// <summary>
        /// Codes 40 to 43 equal MovementType's C2CSoSaA, C2CSoSaB, C2CSaSoA and C2CSaSoB, in that
        /// order.
        /// </summary>
        TransaccionalIN = 40,
        TransaccionalOUT = 41,
        SAPIOUT = 42,
        SAPIIN = 43,

        ///Movimientos USA
        Pago2 = 1027,

        ///Recargas MX
        CargoRecargaTiempoAire = 45,
        /// <summary>
        /// Code 46 equals MovementType.Entertainment, and the line above it uses 45, which equals
        /// MovementType.TAATT.
        /// </summary>
        CargoServicioEntretenimiento = 46,

        ///Movimientos Lorrira IO
        AtmWithdrawal = 33,
        /// <summary>
        /// Lorrira IO codes run 13 to 37, then from 64 on.
        /// </summary>
        AchOut = 13,
        /// <summary>
        /// Between 13 and 37, the values 28 and 29 have no member.
        /// </summary>
        Ajuste = 14,
        C2C = 15,
        ComisionC2C = 16,
        ComisionMensual = 17,
        ComisionporACHOut = 18,
        ComisionPorCompraFirma = 19,
        ComisionPorCompraExtranjero = 20,
        ComisionEnvioExpressTarjeta = 21,
        ComisionReembolsoSaldo = 22,
        ComisionPorRemesa = 23,
        ComisionRetiroCajeroAutomaticoInt = 24,
        ComisionRetiroCajeroAutomaticoDom = 25,
        ComisionTransacciónConPIN = 26,
        ComisionTarjetaReemplazo = 27,
        ACHIn = 30,
        RecargaGreenDot = 31,
        RecepcionC2C = 32,
        /// <summary>
        /// RetiroCajeroAutomatico reuses 33 from AtmWithdrawal, so the two names are equal values,
        /// and converting 33 to a string may give either name.
        /// </summary>
        RetiroCajeroAutomatico = 33,
        CuotaPorActivacion = 34,
        RecargaPorPrograma = 35,
        ReversoRemesa = 36,
        RemittanceMEXUSA = 37,
        /// <summary>
        /// CreditoDeComercio opens the upper block at 64. Each following code rises by one up to
        /// 153.
        /// </summary>
        CreditoDeComercio = 64,
        ACHDebito = 65,
        RecargaAllpointReverso = 66,
        DisputaAjuste = 67,
        Excepción = 68,
        PagosComprasEnRed = 69,
        Contracargo = 70,
        DevolucionContracargo = 71,
        DisputaFinal = 72,
        RecargaComercioReverso = 73,
        CreditoPromocional = 74,
        CreditoProvisionalAjuste = 75,
        CuentaCanceladaAjusteDeReembolso = 76,
        PagoDeServiciosCheque = 77,
        PagoServiciosConCheque = 78,
        ReversoUSA = 79,
        CompraForcePost = 80,
        CompraPOS = 81,
        CompraPIN = 82,
        ConsultaSaldo = 83,
        PreautorizacionAutorizacionDiscover = 84,
        ComisionRetiroVentanilla = 85,
        ComisionPorRechazoPIN = 86,
        ComisionConsultSaldoATM = 87,
        ComisionConsultaSaldoATMInt = 88,
        ComisionRechazoATMUS = 89,
        ComisionRechazoATMInt = 90,
        ComisionRechazoPOSUS = 91,
        ComisionRechazoPOSInt = 92,
        ComisionConsultaSaldoDeclinada = 93,
        ComisionRecarga = 94,
        ComisionPagoServicios = 95,
        ComisionTransaccionPINInt = 96,
        ComisionRechazoTransaccionPINInt = 97,
        ComisionReposicionTarjeta = 98,
        ComisionReversoACHDebito = 99,
        ComisionATMInt = 100,
        ComisionTransaccionCreditoInt = 101,
        ComisionTransaccionDebitoInt = 102,
        ComisionCambioProducto = 103,
        PreautorizacionCompleta = 104,
        CobroComisiones = 105,
        CompraAjuste = 106,
        ECheque = 107,
        RecargaAllpoint = 108,
        DepositoPayPal = 109,
        VerificacionDeposito = 110,
        DepositoDirectoGreenDot = 111,
        RecargaDiscover = 112,
        RecargaPromocional = 113,
        RecargaMastercard = 114,
        RecargaMaestro = 115,
        RecargaComercio = 116,
        VisaMoneyTransfer = 117,
        RecargaVisaReadyLink = 118,
        ReversoSaldoDeudor = 119,
        CompraRetailPOS = 120,
        RetiroVentanilla = 121,
        LiquidacionWalletCashApp = 122,
        ReversoEfectivo = 123,
        ACHInReverso = 124,
        CancelacionDeuda = 125,
        RecuperacionCancelacionDeuda = 126,
        RecargaMastercardReverso = 127,
        Escheatment = 128,
        RecargaGreenDotReverso = 129,
        EmbargoImpuesto = 130,
        ReembolsoCuentaCerradaCheque = 131,
        RecargaMaestroReverso = 132,
        RecargaPromocionalReverso = 133,
        CreditoCliente = 134,
        PagoServiciosElectronico = 135,
        RemesaMexico = 136,
        RecargaVisaReadyLinkReverso = 137,
        RecargaVisaDirectOCTReverso = 138,
        /// <summary>
        /// ComisionpORRechazoATMUS (139) and ComisionPorRechazoATMInt (140) are distinct codes from
        /// ComisionRechazoATMUS (89) and ComisionRechazoATMInt (90), so match on the value, not on
        /// the wording.
        /// </summary>
        ComisionpORRechazoATMUS = 139,
        ComisionPorRechazoATMInt = 140,
        ComisionCompraPOSRechazada = 141,
        ComisionCompraPOSRechazadaInt = 142,
        /// <summary>
        /// ComisionMensualFee is 143, a separate code from ComisionMensual (17).
        /// </summary>
        ComisionMensualFee = 143,
        ComisionPorTransaccionPINInt = 144,
        /// <summary>
        /// ComisionTransacciónPINDeclinadaInt (145) is a separate code from
        /// ComisionRechazoTransaccionPINInt (97).
        /// </summary>
        ComisionTransacciónPINDeclinadaInt = 145,
        ComisionATMIntFee = 146,
        ComisionTransaccionCredito = 147,
        ComisionTransaccionDebito = 148,
        TransferenciaACHIn = 149,
        RecargaVisaDirectOCT = 150,
        RecargaVisaDirect = 151,
        TransferenciaTarjetaTarjeta = 152,
        ComisionTransaccionPIN = 153,
        /// <summary>
        /// AjusteSaldo jumps to 157, and 154 to 156 have no member.
        /// </summary>
        AjusteSaldo = 157,
        DebitoTransferenciaSaldo =158,
        /// <summary>
        /// Has the same value, 164, as MovementType.SpeiOutIMSS; 159 to 163 have no member.
        /// </summary>
        SpeiOutIMSS = 164
    }
}
