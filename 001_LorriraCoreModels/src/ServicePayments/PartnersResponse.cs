/*
 * Partner list response: AviablePartners holds Partner entries, each with an id, a name, a page
 * URL, an image URL and a Sku. The list is null until it is assigned.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.ServicePayments
{
    public class PartnersResponse : ResponseBase
    {
        public List<Partner> AviablePartners { get; set; }
    }

    public class Partner
    {
        public int IdPartner { get; set; }
        public string PartnerName { get; set; }
        public string PartnerUrl { get; set; }
        public string ImageUrl { get; set; }
        public string Sku { get; set; }
    }
}
