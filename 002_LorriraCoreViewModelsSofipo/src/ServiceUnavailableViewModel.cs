/*
 * A Sofipo view model with no behavior of its own; it only inherits the shared services and busy
 * flag.
 */
using Lorrira.Framework.Common.Contracts;
using Lorrira.Framework.Common;

namespace Lorrira.Core.ViewModels.Sofipo
{
    public class ServiceUnavailableViewModel : SofipoBaseViewModel
    {
        public ServiceUnavailableViewModel()
        {            

        }
    }
}
