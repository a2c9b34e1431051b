namespace Middleware.Gateway.Contracts.Model.Responses;

/// <summary>
/// Merchant data shown in the app.
/// </summary>
public class LoopMerchantDetailResponse
{
    /// <summary>
    /// Obtiene o establece el nombre del merchant.
    /// </summary>
    public string MerchantName { get; set; }

    /// <summary>
    /// Obtiene o establece el número de telefono del merchant.
    /// </summary>
    public string PhoneNumber { get; set; }

    /// <summary>
    /// Obtiene o establece el email del merchant.
    /// </summary>
    public string Email { get; set; }

    /// <summary>
    /// Obtiene o establece el logotipo del merchant.
    /// </summary>
    public string Logo { get; set; }

    /// <summary>
    /// Obtiene o establece la cantidad máxima de pagos diarios permitios en LOOP.
    /// </summary>
    public decimal TransactionalAmount { get; set; }
    
    /// <summary>
    /// Obtiene o establece el identificador único del merchant en la plataforma de Lorrira.
    /// </summary> 
    public long MerchantId { get; set; }

    /// <summary>
    /// Obtiene o establece el nombre de la empresa del merchant.
    /// </summary>
    public string CompanyName { get; set; }

    /// <summary>
    /// Obtiene o establece las redes sociales del Merchant registradas.
    /// </summary>
    public FetchMerchantSocialMediaResponse SocialNetworks { get; set; }
}
