/*
 * Generic ResponseBase envelope returning a list of recurrent payments whose element type T the
 * caller chooses.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.CardCharge.Response
{
    public class RecurrentPaymentApiResponse<T> : ResponseBase
    {
        public IList<T> RecurrentPayments { get; set; }
    }
}
