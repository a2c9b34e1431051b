/*
 * Base for gateway request models: every derived request starts with version 1.0, language es-MX,
 * resource LOOP and an empty ClientMetadata.
 */
namespace Middleware.Gateway.Contracts.Model;

public abstract class RequestBase
{
    public string ApiKey { get; set; }
    public string Token { get; set; }
    public string Version { get; protected set; }
    public string Language { get; set; }
    /// <summary>
    /// Resource has no setter, so only this constructor sets it and derived classes cannot change
    /// it.
    /// </summary>
    public string Resource { get; }
    public ClientMetadata ClientMetadata { get; set; }

    protected RequestBase()
    {
        Version = "1.0";
        Language = "es-MX";
        Resource = "LOOP";
        ClientMetadata = new ClientMetadata();
    }

}
