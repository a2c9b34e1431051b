/*
 * Wraps credit details with a message.
 */
namespace Lorrira.Core.Models.Loans.MYO
{
    public class RetrieveCreditInfoResponse
    {
        public CreditInfo Data { get; set; }
        public string Message { get; set; }
    }
}
