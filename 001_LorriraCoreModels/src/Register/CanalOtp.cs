/*
 * OTP delivery channel: Correo is 1 and Celular is 2; zero is unnamed.
 */
namespace Lorrira.Core.Models.Register
{
    public enum CanalOtp
    {
        Correo = 1,
        Celular = 2
    }
}
