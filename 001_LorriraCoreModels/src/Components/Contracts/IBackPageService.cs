/*
 * Declares navigation hooks: a synchronous back step, plus awaitable moves to the principal page
 * and the main profile page.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Components.Contracts
{
    public interface IBackPageService
    {
        void OnBackPage();

        Task PrincipalPage();

        Task ToMainProfilePage();
    }
}
