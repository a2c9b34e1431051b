/*
 * One walkthrough entry: explanation text, image string and title.
 */
namespace Lorrira.MVVM.Acquirement.Models.Merchant;

public class WalkthroughItem
{
    public string Explanation { get; set; }

    public string Image { get; set; }

    public string Title { get; set; }
}
