namespace Middleware.Gateway.Contracts.Model.Responses;

/// <summary>
/// Daily and annual sales limits; TransactionOk holds only when neither limit is reached.
/// </summary>
public class LoopPaymentValidationResponse
{
    /// <summary>
    /// Obtiene o establece si se alcanzó el máximo diario de ventas permitidas.
    /// </summary>
    public bool MaximumDailySalesAmount { get; set; }

    /// <summary>
    /// Obtiene o establece si se alcanzó el máximo anual de ventas permitidas.
    /// </summary>
    public bool MaximumAnnualSalesAmount { get; set; }

    /// <summary>
    /// Obtiene si los montos máximos de venta no se han alcanzado
    /// </summary>
    public bool TransactionOk { get { return !MaximumDailySalesAmount && !MaximumAnnualSalesAmount; } }

    /// <summary>
    /// Obtiene o establece el mensaje de respuesta.
    /// </summary> 
    public string Message { get; set; }
}
