/*
 * Holds an expiration in minutes, a name, email and phone, and an Amount as a whole long number.
 */
namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class NewDataCodeRequest
    {
        public long ExpirationMinutes { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public long Amount { get; set; }
    }
}
