/*
 * Profile type codes. IdProcess, valued 18, is the only member.
 */
namespace Lorrira.Core.Models.ProfileV2
{
    public enum ProfileType
    {
        IdProcess = 18
    }
}
