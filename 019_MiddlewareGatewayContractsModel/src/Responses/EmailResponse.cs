/*
 * An empty response type; it carries no properties at all.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class EmailResponse
{
}
