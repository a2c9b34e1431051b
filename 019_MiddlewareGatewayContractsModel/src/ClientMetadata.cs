/*
 * Carries the calling app's identity, device and network details alongside a request, and can
 * render a short label of name, version and platform.
 */
namespace Middleware.Gateway.Contracts.Model;

public class ClientMetadata
{
    public string Subject { get; set; }
    public string Platform { get; set; }
    public string AppName { get; set; }
    public string AppVersion { get; set; }
    public string DeviceId { get; set; }
    public string Ip { get; set; }
    public ClientOrigin ClientOrigin { get; set; }

    public override string ToString()
    {
        // With AppName "Shop", AppVersion "3.2" and Platform "Web" this yields "Shop v3.2 -
        // Platform Web"; null fields print as empty text.
        return $"{AppName} v{AppVersion} - Platform {Platform}";
    }

}
