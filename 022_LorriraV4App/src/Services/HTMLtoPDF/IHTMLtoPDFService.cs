using Lorrira.V4.App.ViewModels.Remittances.EarlyPay;

namespace Lorrira.V4.App.Services.HTMLtoPDF
{
    public interface IHTMLtoPDFService
    {
        /// <summary>
        /// Takes a whole EarlyPayViewModel, so this contract depends on that view model's shape.
        /// </summary>
        void CreateHTMLtoPDF(EarlyPayViewModel dataHTMLtoPDF);
        bool DownloadFile(byte[] file, string fileName);
        void ViewFilePDF(byte[] arrayFile, string fileName);
    }
}
