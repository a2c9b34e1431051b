/*
 * Adds no members to ResponseBase; all its data is inherited.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class InterbankKeyValidateResponse : ResponseBase
    {
    }
}
