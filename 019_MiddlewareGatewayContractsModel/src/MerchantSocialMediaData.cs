using Middleware.Gateway.Contracts.Model.Enums;
namespace Middleware.Gateway.Contracts.Model;

/// <summary>
/// Obtiene y almacena información de redes sociales del merchant.
/// </summary>
public class MerchantSocialMediaData
{
    /// <summary>
    /// Obtiene o establece el identificador de la red social.
    /// </summary>
    public int SocialMediaID { get; set; }

    /// <summary>
    /// Obtiene o establece el tipo de red social.
    /// </summary>
    public EnumSocialMedia SocialMediaType { get; set; }

    /// <summary>
    /// Obtiene o establece el nombre de la red social.
    /// </summary>
    public string SocialMediaName { get; set; }
}
