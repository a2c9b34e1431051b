/*
 * Contract that synchronously parses QR text into a QrModel.
 */
using Lorrira.Core.Models.Transfer.QrCode;

namespace Lorrira.Core.Models.Transfer.Contracts
{
    public interface IQrCodeReader
    {
        QrModel GetQrCode(string stringQrCode);
    }
}
