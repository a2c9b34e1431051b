namespace Lorrira.Core.ViewModels.Sofipo
{
    /// <summary>
    /// Home screen shown once the video call is booked; the navbar greets the customer by Name.
    /// </summary>
    public class HomeSofipoViewModel : ViewModelBase
    {
        public string Name { get; set; }
    }
}
