/*
 * Theme descriptor: a name, an integer id, a nickname and whether it is the default.
 */
namespace Lorrira.Core.Models.Repository.Theme
{
    public class ThemeModel
    {
        public string Name { get; set; }
        public int IdTheme { get; set; }
        public string Nickname { get; set; }
        public bool IsDefault { get; set; }
    }
}
