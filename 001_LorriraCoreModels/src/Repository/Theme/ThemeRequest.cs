/*
 * Theme lookup request naming the App and an IdTheme integer.
 */
namespace Lorrira.Core.Models.Repository.Theme
{
    public class ThemeRequest
    {
        public string App { get; set; }
        public int IdTheme { get; set; }
    }
}
