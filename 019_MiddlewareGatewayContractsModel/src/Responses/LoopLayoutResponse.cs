namespace Middleware.Gateway.Contracts.Model.Responses;

/// <summary>
/// Welcome email layout and subject.
/// </summary>
public class LoopLayoutResponse
{
    /// <summary>
    /// Obtiene o establece el layout.
    /// </summary>
    public string Layout { get; set; }

    /// <summary>
    /// Obtiene o establece el subject.
    /// </summary>
    public string Subject { get; set; }
}
