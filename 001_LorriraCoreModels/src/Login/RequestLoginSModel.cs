/*
 * Subclass of RequestLogin that adds no members, so it carries identical fields.
 */
namespace Lorrira.Core.Models.Login
{
    public class RequestLoginSModel : RequestLogin
    {
    }
}
