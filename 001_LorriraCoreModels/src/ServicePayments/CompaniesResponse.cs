/*
 * Extends ResponseBase with a list of Provider entries named Companies, null until assigned.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.ServicePayments
{
    public class CompaniesResponse : ResponseBase
    {
        public List<Provider> Companies { get; set; }
    }
}
