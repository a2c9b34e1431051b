namespace Lorrira.Core.ViewModels
{
    /// <summary>The app's navigation bar, whose subtitle a screen may change.</summary>
    public interface INavbarService
    {
        string SubTitle { get; set; }
    }
}
