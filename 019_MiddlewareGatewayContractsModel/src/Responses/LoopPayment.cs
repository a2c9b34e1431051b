using Middleware.Gateway.Contracts.Model.Enums;
using Middleware.Gateway.Contracts.Model.Requests;
namespace Middleware.Gateway.Contracts.Model.Responses;

/// <summary>
/// One merchant payment movement with its amounts, Serti codes, card data and refund state.
/// </summary>
public class LoopPayment
{
    /// <summary>
    /// Obtiene o establece el identificador del movimiento.
    /// </summary>
    public long Id { get; set; }

    /// <summary>
    /// Obtiene o establece la fecha del pago del movimiento.
    /// </summary>
    public DateTime Fecha { get; set; }

    /// <summary>
    /// Obtiene o establece la autorización por parte de Serti.
    /// </summary>
    public string Autorizacion { get; set; }

    /// <summary>
    /// Obtiene o establece el monto base.
    /// </summary>
    public decimal Monto { get; set; }

    /// <summary>
    /// Obtiene o establece el monto de la comisión de merchant.
    /// </summary>
    public decimal Comision { get; set; }

    /// <summary>
    /// Obtiene o establece la propina que agregó el cliente.
    /// </summary>
    public decimal Propina { get; set; }

    /// <summary>
    /// Obtiene o establece el monto del IVA.
    /// </summary>
    public decimal Iva { get; set; }

    /// <summary>
    /// Obtiene o establece el monto del SubTotal.
    /// </summary>
    public decimal SubTotal { get; set; }

    /// <summary>
    /// Obtiene o establece el monto del Total.
    /// </summary>
    public decimal Total { get; set; }

    /// <summary>
    /// Obtiene o establece el mensaje de respuesta.
    /// </summary>
    public string Mensaje { get; set; }

    /// <summary>
    /// Obtiene o establece el código ISO de Serti.
    /// </summary>
    public string CodigoISO { get; set; }

    /// <summary>
    /// Obtiene o establece el código B24 de Serti.
    /// </summary>
    public string CodigoB24 { get; set; }

    /// <summary>
    /// Obtiene o establece el concepto.
    /// </summary>
    public string Concepto { get; set; }

    /// <summary>
    /// Obtiene o establece el origen del movimiento.
    /// </summary>
    public string Origen { get; set; }

    /// <summary>
    /// Obtiene o establece la coordenada X..
    /// </summary>
    public float? CoordenadaX { get; set; }

    /// <summary>
    /// Obtiene o establece la coordenada Y.
    /// </summary>
    public float? CoordenadaY { get; set; }

    /// <summary>
    /// Obtiene o establece la aplicación EMV.
    /// </summary>
    public string Aid { get; set; }

    /// <summary>
    /// Obtiene o establece el código Arqc.
    /// </summary>
    public string Arqc { get; set; }

    /// <summary>
    /// Obtiene o establece el código Arpc.
    /// </summary>
    public string Arpc { get; set; }

    /// <summary>
    /// Obtiene o establece la autorización de dispersión.
    /// </summary>
    public long IdAutorizacionDispersion { get; set; }

    /// <summary>
    /// Obtiene o establece la condición comercial.
    /// </summary>
    public int? IdCondicionesComerciales { get; set; }

    /// <summary>
    /// Obtiene o establece el identificador del Merchant.
    /// </summary>
    public long IdMerchant { get; set; }

    /// <summary>
    /// Obtiene o establece el estatus del movimiento.
    /// </summary>
    public EstatusPagoSolicitud IdEstatus { get; set; }

    /// <summary>
    ///  Obtiene o establece el Origen del registro
    /// </summary>
    public LoopPaymentSourceEnum IdLoopPaymentSource { get; set; }

    /// <summary>
    /// Obtiene o establece Flag que indica que el pago es refundable
    /// </summary>
    public bool DoRefund { get; set; }

    /// <summary>
    /// Obtiene o establece Flag que indica si el pago es un refund
    /// </summary>
    public bool IsRefund { get; set; }

    /// <summary>
    /// Obtiene o establece Flag que indica que el pago ya fue refudado
    /// </summary>
    public bool RefundApplied { get; set; }
    /// <summary>
    /// Refundable only when marked refundable, not itself a refund, and not yet refunded.
    /// </summary>
    public bool IsRefundApplicable => DoRefund && !IsRefund && !RefundApplied;

    /// <summary>
    /// Obtiene o establece la comision que el merchant paga al banco
    /// </summary>
    public decimal Commission2 { get; set; }

    /// <summary>
    /// Obtiene o establece el folio del recibo de este movimiento
    /// </summary>
    public string ReceiptName { get; set; }

    /// <summary>
    /// Obtiene o establece el id del recibo de este movimiento
    /// </summary>
    public string ReceiptId { get; set; }

    /// <summary>
    /// Obtiene o establece el tipo de lectura.
    /// </summary>
    public EnumTypeOfReading LoopPaymentType { get; set; }

    /// <summary>
    /// Obtiene o establece el identificador del dispositivo del Merchant.
    /// </summary>
    public long MerchantDevice { get; set; }

    /// <summary>
    /// Obtiene o establece la Orden de Serti.
    /// </summary>
    public int SertiOrder { get; set; }

    /// <summary>
    /// Obtiene o establece la Transacción de Serti.
    /// </summary>
    public int SertiTransactionId { get; set; }

    /// <summary>
    /// Número de cuotas mensuales sin intereses
    /// </summary>
    public int MSI { get; set; }

    /// <summary>
    /// Obtiene o establece el tipo de tarjeta.
    /// </summary>
    public string CardType { get; set; }

    /// <summary>
    /// Obtiene o establece la marca de tarjeta.
    /// </summary>
    public string CardBrand { get; set; }

    /// <summary>
    /// Obtiene o establece tipo de movimiento.
    /// </summary>
    public LoopMovementTypeEnum LoopMovementType { get; set; }

    /// <summary>
    /// Obtiene o establece la firma.
    /// </summary>
    public string Signature { get; set; }

    /// <summary>
    /// Obtiene o establece el método de entrada de datos POS.
    /// </summary>
    public string POSEntryMode { get; set; }

    /// <summary>
    /// Obtiene o establece el Url del comprobante
    /// </summary>
    public string ReceiptUrl { get; set; }
}
