/*
 * Declares popups. The two-button Alert returns a bool for the user's choice, while the one-button
 * Alert returns only a Task.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Components.Contracts
{
    public interface IPopupService
    {
        Task Alert(string msg, string title, string aceptText);

        Task<bool> Alert(string msg, string title, string aceptText, string cancelText);

        Task PopupModal();

        Task StartTimerClabe();
    }
}
