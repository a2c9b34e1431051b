using Lorrira.V4.App.Models.Services.HTMLtoPDF;

namespace Lorrira.V4.App.ViewModels.Remittances.EarlyPay
{
    /// <summary>
    /// The early-pay receipt: the HTML to turn into a PDF, its page size, and how the conversion went.
    /// </summary>
    public class EarlyPayViewModel
    {
        public string TextHTML { get; set; }
        public double PageWidth { get; set; }
        public double PageHeight { get; set; }
        public PDFConversionStatus Status { get; set; }
        /// <summary>Where the PDF was written, once Status is Success.</summary>
        public string FilePath { get; set; }
    }
}
