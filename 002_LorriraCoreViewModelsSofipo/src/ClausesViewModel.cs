/*
 * Clause screen view model whose only action, ContinueCommand, logs and then moves the SOFIPO flow
 * back one step with PreviousStepAsync.
 */
#region using
using Lorrira.Core.Models.ViewModels.Parameters;
using Lorrira.Framework.Common.Contracts;

using Lorrira.Core.Models.ViewModels;
using Lorrira.Core.Models.ViewModels.Items;
using Lorrira.Framework.Common;

using System;
using System.Threading.Tasks;
using System.Windows.Input;

#endregion using

namespace  Lorrira.Core.ViewModels.Sofipo
{
    public class ClausesViewModel : SofipoBaseViewModel
    {
        public ICommand ContinueCommand
        {
            get
            {
                return _cmd.Create(async () =>
                {
                    await Continue();
                });
            }
        }

        public async Task Continue()
        {
            ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para la siguiente vista", "Continue");
            // Navigation goes to the previous step; ContinueCommand just awaits this method.
            await _flow.PreviousStepAsync();
        }
    }           
}
