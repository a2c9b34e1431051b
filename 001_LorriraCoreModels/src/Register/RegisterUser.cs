/*
 * Adds no members, so it carries only what BaseRequest defines.
 */
namespace Lorrira.Core.Models.Register
{
    public class RegisterUser: BaseRequest
    {
    }
}
