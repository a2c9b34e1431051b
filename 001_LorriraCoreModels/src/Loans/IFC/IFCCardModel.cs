/*
 * Display card data tied to an IFC type: three title lines, an image reference and button text.
 */
namespace Lorrira.Core.Models.Loans.IFC
{
    public class IFCCardModel
    {
        public IFCTypeEnum IFCType { get; set; }
        public string Title1 { get; set; }
        public string Title2 { get; set; }
        public string Title3 { get; set; }
        public string Image { get; set; }
        public string TextButton { get; set; }
    }
}
