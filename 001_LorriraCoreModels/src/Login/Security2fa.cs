/*
 * OTP service models. ServiceOTPRequest nests a UserData holding a user and a cellphone, plus an
 * app id and the OTP. ServiceOTPResponse reports success, code, message, OTP and an untyped
 * ErrorList. None of these derive from ResponseBase.
 */
namespace Lorrira.Core.Models.Login
{
    public class ServiceOTPRequest
    {
        public UserData TkData { get; set; }

        public int IdApp { get; set; }
        public string Otp { get; set; }
    }

    public class UserData
    {

        public string Usuario { get; set; }

        public string Celular { get; set; }
    }

    public class ServiceOTPResponse
    {
        public bool Exito { get; set; }
        public string Codigo { get; set; }
        public string Mensaje { get; set; }
        public string Otp { get; set; }
        public object ErrorList { get; set; }
    }
}
