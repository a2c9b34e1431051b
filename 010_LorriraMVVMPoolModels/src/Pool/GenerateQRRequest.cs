/*
 * Holds ContentQR text plus integer Width and Height for QR generation.
 */
namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class GenerateQRRequest
    {
        public string ContentQR { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
    }
}
