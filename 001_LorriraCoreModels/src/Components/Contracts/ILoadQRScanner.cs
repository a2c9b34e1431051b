/*
 * Declares one awaitable call that produces a QrModel.
 */
using Lorrira.Core.Models.Transfer.QrCode;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Components.Contracts
{
    public interface ILoadQRScanner
    {
        Task<QrModel> LoadQR();
    }
}
