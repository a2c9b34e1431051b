/*
 * Response listing ProductosBTB entries, each a client key, product and affinity group.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class ProductsSocialProgramResponse : ResponseBase
    {
        public List<ProductosBTB> productSocialProgams { get; set; }
    }
}
