/*
 * QR request body: reference text with an integer reference type, the QR value, the product, and a
 * nested AdditionalData that carries a ConceptApp string.
 */
namespace Lorrira.Core.Models.ExternalEndpoints.ApiGeeServices
{
    public class AdditionalData
    {
        public string ConceptApp { get; set; }
    }
    public class QrOutRequest
    {
        public string Reference { get; set; }

        public int ReferenceType { get; set; }

        public string QrValue { get; set; }

        public string Product { get; set; }

        public AdditionalData AdditionalData { get; set; }
    }
}
