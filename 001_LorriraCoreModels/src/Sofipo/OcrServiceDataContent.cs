/*
 * Generic OCR content: extracted data of type TInnerDataType, a validity flag, an image URL, a
 * face id, an image type and a percentage string.
 */
namespace Lorrira.Core.Models.Sofipo
{
    public class OcrServiceDataContent<TInnerDataType>
    {
        public TInnerDataType DataOcr { get; set; }
        public bool IsValid { get; set; }
        public string ImageUrl { get; set; }
        public string FaceId { get; set; }
        public string ImageType { get; set; }
        public string Percentage { get; set; }
    }
}
