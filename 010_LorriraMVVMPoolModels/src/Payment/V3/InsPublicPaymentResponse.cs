/*
 * Returns an int Response value beside the ResponseBase fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Payment.V3
{
    public class InsPublicPaymentResponse : ResponseBase
    {
        public int Response { get; set; }
    }
}
