/*
 * Declares one awaitable photo capture, with useFrontCamera defaulting to false.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Components.Contracts
{
    public interface IServiceImage
    {
        Task<ImageResult> TakePhoto(bool useFrontCamera = false);
    }
}
