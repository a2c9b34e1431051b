/*
 * One walkthrough entry: an image given by category and name, a title and text, and a secondary
 * title and text.
 */
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.Enrollment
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
