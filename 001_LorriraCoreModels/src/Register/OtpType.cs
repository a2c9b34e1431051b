/*
 * OTP purposes. NoAplica is 0 and is IOcrService's default.
 */
namespace Lorrira.Core.Models.Register
{
    public enum OtpType
    {
        NoAplica = 0,
        Celular = 1,
        Email = 2,
        Ine = 3,
        Contrato = 4
    }
}
