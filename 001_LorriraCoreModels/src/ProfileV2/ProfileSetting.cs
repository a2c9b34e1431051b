/*
 * Profile version selector: Default is 0, followed by ProfileV1 (1) and ProfileV2 (2).
 */
namespace Lorrira.Core.Models.ProfileV2
{
    public enum ProfileSetting
    {
        Default = 0,
        ProfileV1 = 1,
        ProfileV2 = 2
    }
}
