/*
 * Adds no members to ResponseBase; it carries only inherited data.
 */
using Lorrira.Core.Models.Entities.Apis;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class InterbankKeyDeleteResponse : ResponseBase
    {
    }
}
