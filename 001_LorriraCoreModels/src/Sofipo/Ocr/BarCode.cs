/*
 * Pairs an indexed barcode entry with its image and its string data.
 */
namespace Lorrira.Core.Models.Sofipo.Ocr
{
    public class BarCode
    {
        public int Index { get; set; }

        public BarCodeData Data { get; set; }
    }

    public class BarCodeData
    {
        public Image Image { get; set; }

        public string Data { get; set; }
    }
}
