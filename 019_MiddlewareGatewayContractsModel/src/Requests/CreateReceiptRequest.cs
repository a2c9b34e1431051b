/*
 * Bundles a SaleResponse from the responses model with a signature string for creating a receipt.
 */
using Middleware.Gateway.Contracts.Model.Requests;
using Middleware.Gateway.Contracts.Model.Responses;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class CreateReceiptRequest : RequestBase
    {
        public SaleResponse Sale { get; set; }

        public string Signature { get; set; }
    }
}
