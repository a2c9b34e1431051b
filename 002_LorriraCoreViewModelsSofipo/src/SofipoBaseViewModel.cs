/*
 * Base for the Sofipo view models. It gives each subclass the services it needs, resolved from
 * ServiceLocator through field initializers, along with a page id and a busy flag that raises
 * change notification.
 */
using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Core.Models.Register.Contracts;
using Lorrira.Core.Models.Sofipo.Contracts;
using Lorrira.Framework.Common;
using System;
using System.Threading.Tasks;

namespace Lorrira.Core.ViewModels.Sofipo
{
    public abstract class SofipoBaseViewModel : ViewModelBase
    {
        protected Action<Func<Task>> Loading;

        /// <summary>
        /// Base field initializers run before any derived constructor body, so subclasses can use
        /// these services in their constructors, as the security-questions model does.
        /// </summary>
        protected readonly ISofipoControllerService _controller = ServiceLocator.Instance.Get<ISofipoControllerService>();

        protected readonly ISofipoService _sofipo = ServiceLocator.Instance.Get<ISofipoService>();

        protected readonly IServiceImage _camera = ServiceLocator.Instance.Get<IServiceImage>();

        protected readonly IPopupService _popup = ServiceLocator.Instance.Get<IPopupService>();

        protected readonly IConnectivityService _connectivity = ServiceLocator.Instance.Get<IConnectivityService>();

        protected readonly Framework.Common.Contracts.IConnectionChecker _connectionChecker = ServiceLocator.Instance.Get<Framework.Common.Contracts.IConnectionChecker>();

        protected readonly Core.Models.SignalR.IRealTimeClient _callService = ServiceLocator.Instance.Get<Core.Models.SignalR.IRealTimeClient>();

        public string PageId { get; set; }

        /// <summary>
        /// Starts true, so a page reports itself busy until something sets the flag to false.
        /// </summary>
        private bool isBusy = true;
        public bool Isbusy
        {
            get
            {
                return isBusy;
            }
            set
            {
                isBusy = value;
                OnPropertyChanged("Isbusy");
            }
        }        
    }
}
