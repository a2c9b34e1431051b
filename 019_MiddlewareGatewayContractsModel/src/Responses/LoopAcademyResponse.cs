namespace Middleware.Gateway.Contracts.Model.Responses;

/// <summary>
/// Academy resource, either VIDEO or TEXTO.
/// </summary>
public class LoopAcademyResponse
{
    /// <summary>
    /// Obtiene o establece el título del recurso en la academia.
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// Obtiene o establece el sub tìtulo del recurso en la academia.
    /// </summary>
    public string SubTitle { get; set; }

    /// <summary>
    /// Obtiene o establece el tipo de recurso (VIDEO o TEXTO).
    /// </summary>
    public string ResourceType { get; set; }

    /// <summary>
    /// Obtiene o establece la ruta de la imagen.
    /// </summary>
    public string UriImage { get; set; }

    /// <summary>
    /// Obtiene o establece la ruta del recurso, ya sea video o texto.
    /// </summary>
    public string UriResource { get; set; }
}
