/*
 * Derives from QrOutResponse and adds no members of its own.
 */
namespace Lorrira.Core.Models.Transfer.QrCode
{
    public class QrOutResponseSModel : QrOutResponse
    {
    }
}
