/*
 * Response listing partners, each with a numeric id, a name, two URL strings and a Sku.
 * AviablePartners is not initialized here, so it stays null until set.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Entertainment
{
    public class PartnersResponse: ResponseBase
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
