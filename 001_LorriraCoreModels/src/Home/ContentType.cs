/*
 * Home content audiences numbered from 1: ForMe, ForMyChilds and ForUSA. The value 0 has no name.
 */
namespace Lorrira.Core.Models.Home
{
    public enum ContentType
    {
        ForMe = 1,
        ForMyChilds = 2,
        ForUSA = 3
    }
}
