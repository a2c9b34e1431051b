/*
 * Push request envelope with version, platform, security and parameter sections. The app code and
 * the class and method identifiers are read-only constants, so every instance sends the same
 * values.
 */
namespace Lorrira.MVVM.Pool.Models.Notification.Push;

public class PushRequest
{
    public string? Version { get; set; }

    public string? Plataforma { get; set; }

    public string CodApp
    {
        get { return "<APP_CODE>"; }
    }

    public string GuidClase
    {
        get { return "<CLASS_GUID>"; }
    }

    public string GuidMetodo
    {
        get { return "<METHOD_GUID>"; }
    }

    public SecurityModel? Seguridad { get; set; }

    public ParameterModel? DetalleParametro { get; set; }
}
