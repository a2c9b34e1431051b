/*
 * Response carrying a single TransactionDetail object on top of ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.ExternalEndpoints.ApiGeeServices
{
    public class TransactionQrResponse : ResponseBase
    {
        public TransactionDetail TransactionDetail { get; set; }
    }
}
