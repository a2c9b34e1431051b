namespace Lorrira.Core.ViewModels.Sofipo
{
    /// <summary>
    /// The account-creation screen that the help and info screens close back to.
    /// </summary>
    public class CreateAccountViewModel : SofipoBaseViewModel
    {
    }
}
