/*
 * Has no members and serves as an empty response type.
 */
namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class RegisterResponse
    {
    }
}
