/*
 * Holds an account number and a card number, both as strings.
 */
namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class ResultadoSendCardHome
    {
        public string AccountNumber { get; set; }
        public string CardNumber { get; set; }
    }
}
