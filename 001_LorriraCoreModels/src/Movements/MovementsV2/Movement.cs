namespace Lorrira.Core.Models.Movements.MovementsV2
{
    /// <summary>
    /// One card movement as the app shows it. Amounts and dates arrive already formatted as
    /// strings, so they are shown as they are and not parsed again.
    /// </summary>
    public class Movement
    {
        /// <summary>
        /// Nombre del movimiento
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Fecha del movimiento Ej: 20 de Abril
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// Fecha en corto Ej: 20/04/2020
        /// </summary>
        public string ShortDate { get; set; }
        /// <summary>
        /// Monto del movimiento
        /// </summary>
        public string Amount { get; set; }
        /// <summary>
        /// Url de la imagen
        /// </summary>
        public string Image { get; set; }
        /// <summary>
        /// Codigo de autorización
        /// </summary>
        public string Authorization { get; set; }
        /// <summary>
        /// Concepto de movimiento, segun el comercio que realizo el movimiento
        /// </summary>
        public string Concept { get; set; }
        /// <summary>
        /// Fecha en la que se aplico el movimiento
        /// </summary>
        public string DateApplied { get; set; }
        /// <summary>
        /// Monto del movimiento, este se conviente a moneda local aunque el movimiento sea en dolares
        /// </summary>
        public string Total { get; set; }
        /// <summary>
        /// Comisión aplicada a la transacción
        /// </summary>
        public string Commission { get; set; }
        /// <summary>
        /// Número de la tarjeta
        /// </summary>
        public string CardNumber { get; set; }
        /// <summary>
        /// Detalle del monto si este es en dolares
        /// </summary>
        public string AmountDetail { get; set; }
        /// <summary>
        /// Nombre del destinatario, soolo aplica para los movimientos tipo "MT - Recepcion" y "MT - Envio"
        /// </summary>
        public string Addressee { get; set; }
        /// <summary>
        /// Nombre del emisor del movimiento (empresa)
        /// </summary>
        public string Sender { get; set; }
        /// <summary>
        /// Reference text of the movement, shown as received.
        /// </summary>
        public string Reference { get; set; }
        /// <summary>
        /// para el color del movimiento tru: verde, false: rojo
        /// </summary>
        public bool Increment { get; set; }
        /// <summary>
        /// divisa
        /// </summary>
        public string Currency { get; set; }
        /// <summary>
        /// Número de cuenta
        /// </summary>
        public string AccountNumber { get; set; }
        /// <summary>
        /// Product code of the card or account the movement belongs to.
        /// </summary>
        public string Product { get; set; }
        /// <summary>
        /// Apply date in the transaction's own format, kept apart from DateApplied.
        /// </summary>
        public string DateAppliedTransaction { get; set; }
        /// <summary>
        /// Monto del movimiento con su moneda
        /// </summary>
        public string OriginalAmountAndCurrency { get; set; }
        /// <summary>
        /// El movimiento no tiene moneda local
        /// </summary>
        public bool IsNotLocalCurrency { get; set; }
        /// <summary>
        /// Movement date in a second time zone, kept as a string.
        /// </summary>
        public string DateMST { get; set; }

        /// <summary>
        /// StatusID, MovementID and FilterID are enums. A number the enum does not name still
        /// deserializes as that raw value.
        /// </summary>
        public StatusID StatusID { get; set; }
        public MovementID MovementID { get; set; }
        /// <summary>
        /// FilterID comes from the response. GroupByFilter.ID can give a group for types where this
        /// is unset.
        /// </summary>
        public FilterID FilterID { get; set; }
        /// <summary>
        /// Identifier for UI automation of the row; it carries no banking data.
        /// </summary>
        public int AutomationId { get; set; }
    }
}
