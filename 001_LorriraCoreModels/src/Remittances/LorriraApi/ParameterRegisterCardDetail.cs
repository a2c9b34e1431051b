/*
 * Card registration detail: the user's IdSecure and Email, card number, expiry, alias, Cvc and a
 * lowercase host property, all strings.
 */
namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class ParameterRegisterCardDetail
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string NumTarjeta { get; set; }
        public string FechaExpiracion { get; set; }
        public string Alias { get; set; }
        public string Cvc { get; set; }
        public string host { get; set; }
    }
}
