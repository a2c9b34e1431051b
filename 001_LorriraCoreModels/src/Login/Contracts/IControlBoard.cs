/*
 * Sends image bytes along with a category, email and password, and returns a Task with no result.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Login.Contracts
{
    public interface IControlBoard
    {
        Task SendImage(byte[] imageBytes, string category, string email, string password);
    }
}
