/*
 * QR payment kinds starting at 1, so the default value 0 has no name.
 */
namespace Lorrira.Core.Models.Transfer.QrCode
{
    public enum PaymentType
    {
        QrCodeContact = 1,
        QrCodeHonesty = 2,
        QrCodeDapp = 3
    }
}
