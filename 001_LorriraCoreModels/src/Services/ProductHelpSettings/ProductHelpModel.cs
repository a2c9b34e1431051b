/*
 * Defines response wrappers and records for product types, type details and help contacts. Two of
 * the wrappers expose Result as object, so callers must cast or convert it. Only
 * HelpProductResponse types its Result, as HelpProduct. Every id, including IdTypeProduct and
 * IdTypeProductDetail, is a string.
 */
namespace Lorrira.Core.Models.Services.ProductHelpSettings
{
    public class ProductTypeResponse : Entities.Apis.ResponseBase
    {
        public object Result { get; set; }
    }

    public class ProductType
    {
        public string Id { get; set; }
        public string TypeProduct { get; set; }
        public string GroupName { get; set; }
        public string GroupImage { get; set; }
    }

    public class ProductTypeDetailResponse : Entities.Apis.ResponseBase
    {
        public object Result { get; set; }
    }

    public class ProductTypeDetail
    {
        public string Id { get; set; }
        public string IdTypeProduct { get; set; }
        public string Product { get; set; }
        /// <summary>
        /// A string rather than a bool, so any check against it is a text comparison.
        /// </summary>
        public string CreatedAsPhysical { get; set; }
        public string ClientCode { get; set; }
    }

    public class HelpProductResponse : Entities.Apis.ResponseBase
    {
        public HelpProduct Result { get; set; }
    }

    public class HelpProduct
    {
        public string Id { get; set; }
        public string IdTypeProductDetail { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
    }
}
