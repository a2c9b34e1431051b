/*
 * An empty response type with no properties.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoopChargebackResponse
{
}
