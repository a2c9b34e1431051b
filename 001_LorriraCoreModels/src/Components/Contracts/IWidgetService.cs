/*
 * Declares four awaitable widget actions: get, edit alias, unlink and add.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Components.Contracts
{
    public interface IWidgetService
    {
        Task GetWidgets();

        Task EditAliasWidget();

        Task UnlinkWidget();

        Task AddWidget();
    }
}
