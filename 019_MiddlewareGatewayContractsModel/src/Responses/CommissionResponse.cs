namespace Middleware.Gateway.Contracts.Model.Responses;

/// <summary>
/// Commission breakdown for a payment; every IVA figure is computed on read from the stored amount
/// and IvaPercentage.
/// </summary>
public class CommissionResponse
{
    /// <summary>
    /// Obtiene o establece el porcentaje de comisión que Loop cobrará al merchant.
    /// </summary>
    public decimal CommissionPercentage { get; set; }

    /// <summary>
    /// Obtiene o establece el monto que se cobrare de comisión al merchant.
    /// </summary>
    public decimal CommissionAmount { get; set; }

    /// <summary>
    /// Obtiene o establece el porcentaje de impuesto adicional que se cobrará al merchant.
    /// </summary>
    public decimal IvaPercentage { get; set; }

    /// <summary>
    /// Obtiene el monto del impuesto aplicado a la comisión de Loop.
    /// </summary>
    public decimal IvaAmount
    {
        get
        {
            // With no IVA rate, the tax is 0 whatever the commission.
            if (IvaPercentage.Equals(0M))
                return 0M;

            // Goes through double, then rounds to 2 places away from zero. For example, 10.03 at
            // 16% is 1.6048, which rounds to 1.60.
            return (decimal)Math.Round((double)this.CommissionAmount * ((double)IvaPercentage / 100), 2, MidpointRounding.AwayFromZero);
        }
    }
     
    /// <summary>
    /// Obtiene o eestablece el porcentaje de la comisión por MSI.
    /// </summary>
    public decimal LoopSurchargePercentageMSI { get; set; } 

    /// <summary>
    /// Obtiene o eestablece el monto de la comisión que cobrará el banco en relación con el número de MSI elegido por el cliente.
    /// </summary>
    public decimal BankSurcharge { get; set; }

    /// <summary>
    /// Obtiene o establece el monto de la comisión a cargar por realizar el cobro mediante MSI.
    /// </summary>
    public decimal CardPercentage { get; set; }

    /// <summary>
    /// Obtiene o establece el monto de la comisión por MSI.
    /// </summary>
    public decimal LoopSurchargeAmount { get; set; }

    /// <summary>
    /// Obtiene o establece el monto de la comisión que cobrá el banco.
    /// </summary>
    public decimal BankSurchargeAmount { get; set; }

    /// <summary>
    /// Obtiene o establece el monto del cargo de la tarjeta.
    /// </summary>
    public decimal CardAmount { get; set; }

    /// <summary>
    /// Obtiene el monto del impuesto aplicado a la comisión por MSI.
    /// </summary>
    public decimal IvaLoopSurchargeAmount
    {
        get
        {
            // This one checks the base amount instead of the rate; a zero rate still yields 0
            // below.
            if (LoopSurchargeAmount.Equals(0M))
                return 0M;

            // Same double-based rounding as IvaAmount, using the same IvaPercentage.
            return (decimal)Math.Round((double)this.LoopSurchargeAmount * ((double)IvaPercentage / 100), 2, MidpointRounding.AwayFromZero);
        }
    }

    /// <summary>
    /// Obtiene el monto del impuesto aplicado a la comisión de cargo tarjeta.
    /// </summary>
    public decimal IvaCardAmount
    {
        get
        {
            // Skips the calculation when there is no card amount.
            if (CardAmount.Equals(0M))
                return 0M;

            // For example, 250.00 at 16% gives 40.00.
            return (decimal)Math.Round((double)this.CardAmount * ((double)IvaPercentage / 100), 2, MidpointRounding.AwayFromZero);
        }
    }

    /// <summary>
    /// Obtiene el monto del impuesto aplicado a la comisión del banco.
    /// </summary>
    public decimal IvaBankSurchargeAmount
    {
        get
        {
            // Skips the calculation when there is no bank surcharge amount.
            if (BankSurchargeAmount.Equals(0M))
                return 0M;

            // Rounds to cents away from zero, so a value of 0.125 becomes 0.13 when the double
            // holds it exactly.
            return (decimal)Math.Round((double)this.BankSurchargeAmount * ((double)IvaPercentage / 100), 2, MidpointRounding.AwayFromZero);

        }
    }
}
