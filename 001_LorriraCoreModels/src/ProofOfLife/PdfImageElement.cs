/*
 * PDF image stream filter names: DCTDecode marks JPEG data, and FlateDecode marks zlib-compressed
 * data.
 */
namespace Lorrira.Core.Models.ProofOfLife
{
    public static class PdfImageElement
    {
        public const string ElementFilterDCTDecode = "DCTDecode";
        
        public const string ElementFilterFlateDecode = "FlateDecode";
    }
}
