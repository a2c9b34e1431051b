/*
 * Identifies a generated receipt by its id and name.
 */
namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class ReceiptResponse
    {
        public string ReceiptId { get; set; }
        public string ReceiptName { get; set; }
    }
}
