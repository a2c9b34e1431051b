/*
 * Adds no members of its own; everything it carries is inherited from ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;


namespace Lorrira.Core.Models.Transfer.Contacts
{
    public class AstroResponse : ResponseBase
    {
    }
}
