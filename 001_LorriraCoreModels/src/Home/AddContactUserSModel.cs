/*
 * Adds nothing of its own; it inherits every field and the NotAuthorized defaults of
 * AccountContacUser.
 */
namespace Lorrira.Core.Models.Home
{
    public class AddContactUserSModel : AccountContacUser
    {
        #region [ ROP ]
        #endregion
    }
}
