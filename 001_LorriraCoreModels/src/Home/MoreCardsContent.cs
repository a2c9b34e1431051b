/*
 * One card option with titles, description, link, a ContentType, active and future flags, and an
 * OpacityEffect double whose range this class does not check.
 */
namespace Lorrira.Core.Models.Home
{
    public class MoreCardsContent
    { 
        public string Title { get; set; }

        public string Subtitle { get; set; }

        public string Description { get; set; }

        public bool IsOptionActive { get; set; }

        public string PageActionLink { get; set; }

        public ContentType OptionType { get; set; }

        public bool IsForFuture { get; set; }

        public double OpacityEffect { get; set; }

    }
}
