/*
 * Carries an email, credentials, document type, account number, Otp value, an OnlyToken flag and
 * an Sku as token-generation parameters.
 */
namespace Lorrira.Core.Models.Sofipo
{
   public class GenerateTokenParameters
    {
        public string Email { get; set; }

        public string IdSecure { get; set; }

        public string Pwd { get; set; }

        public string DocType { get; set; }

        public string AccountNumber { get; set; }

        public string Otp { get; set; }

        public bool OnlyToken { get; set; }

        public string Sku { get; set; }        
    }
}
