/*
 * Base result for gateway calls: a success flag plus a message.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class GateWayResponseBase
{
    public bool Success { get; set; }
    public string Message { get; set; }
}
