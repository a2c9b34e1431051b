/*
 * Image selection state for a rule: an optional image id, the image URL, and selected and enabled
 * flags.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards.Controls
{
    public class ImageRestriction
    {
        public int? IDImage { get; set; }
        public string URL_IMAGE { get; set; }
        public bool IsSelected { get; set; }
        public bool IsEnabled { get; set; }
    }
}
