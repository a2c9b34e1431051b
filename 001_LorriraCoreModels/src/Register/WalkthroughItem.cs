/*
 * Content of one walkthrough item: image category and name, a title and text, and a secondary
 * title and text.
 */
namespace Lorrira.Core.Models.Register
{
    public class WalkthroughItem
    {
        public string ImageCategory { get; set; }

        public string ImageName { get; set; }

        public string Title { get; set; }

        public string Text { get; set; }

        public string SecondaryTitle { get; set; }

        public string SecondaryText { get; set; }
    }
}
