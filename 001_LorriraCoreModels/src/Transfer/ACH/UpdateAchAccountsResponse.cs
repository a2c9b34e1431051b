/*
 * Adds nothing to ResponseBase; it gives the update call its own response type.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.ACH
{
    public class UpdateAchAccountsResponse : ResponseBase
    {
    }
}
