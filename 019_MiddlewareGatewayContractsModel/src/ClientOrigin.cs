namespace Middleware.Gateway.Contracts.Model;

/// <summary>
/// Where a request came from (ClientMetadata); no member is used by the project's own code.
/// </summary>
public enum ClientOrigin { }
