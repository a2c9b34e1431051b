/*
 * Derives from QrOut and adds no members of its own.
 */
namespace Lorrira.Core.Models.Transfer.QrCode
{
    public class QrOutSModel : QrOut
    {
    }
}
