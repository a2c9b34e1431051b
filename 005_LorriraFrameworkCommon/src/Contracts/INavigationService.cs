using System.ComponentModel;
using System.Threading.Tasks;
using Lorrira.Framework.Common.Navigation;

namespace Lorrira.Framework.Common.Contracts
{
    public interface INavigationService
    {
        /// <summary>
        /// This overload leaves building the view model to the service, and the next one takes a
        /// ready instance. Both push with NavigatePush unless told otherwise.
        /// </summary>
        Task Push<TViewModel>(PushType pushType = PushType.NavigatePush) where TViewModel : class, INotifyPropertyChanged;
        Task Push<TViewModel>(TViewModel viewModel, PushType pushType = PushType.NavigatePush) where TViewModel : class, INotifyPropertyChanged;
        Task PopTo<TViewModel>() where TViewModel : class, INotifyPropertyChanged;
        Task Init();
    }
}
