/*
 * Menu configuration states numbered from 1: Enabled, Disabled and Hidden. The value 0 has no
 * name.
 */
namespace Lorrira.Core.Models.Home.Enums
{
    public enum MenuConfigType
    {
        Enabled = 1,
        Disabled = 2,
        Hidden = 3
    }
}
