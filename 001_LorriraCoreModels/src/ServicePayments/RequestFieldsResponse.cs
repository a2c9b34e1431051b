/*
 * Extends ResponseBase with a list of RequestField entries, null until assigned.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.ServicePayments
{
    public class RequestFieldsResponse : ResponseBase
    {
        public List<RequestField> RequestFields { get; set; }
    }
}
