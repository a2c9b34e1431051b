/*
 * Adds a phone number to the account response. Only an implicit parameterless constructor exists
 * here, and it chains to the empty base one, so the failed-response presets are not applied.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Account
{
    /// <summary>
    /// Information user
    /// </summary>
    public class AccountResponseV3 : AccountResponse
    {
        public string PhoneNumber { get; set; }
    }
}
