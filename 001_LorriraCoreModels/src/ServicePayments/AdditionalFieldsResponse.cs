/*
 * Extends ResponseBase with a list of AdditionalField entries, which stays null until something
 * assigns it.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.ServicePayments
{
    public class AdditionalFieldsResponse : ResponseBase
    {
        public List<AdditionalField> AdditionalFields { get; set; }
    }
}
