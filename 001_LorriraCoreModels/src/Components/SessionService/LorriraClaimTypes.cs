/*
 * Holds URI-form claim type names for session and refresh ids. Changing one stops lookups from
 * finding claims already issued under the old value.
 */
namespace Lorrira.Core.Models.Components.SessionService
{
    public static class LorriraClaimTypes
    {
        public const string SessionId = @"https://v4.lorrira.example/Core/Models/Components/SessionId";

        public const string RefreshId = @"https://v4.lorrira.example/Core/Models/Components/RefreshId";
    }
}
