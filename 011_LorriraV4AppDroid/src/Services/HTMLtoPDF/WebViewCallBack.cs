using System.IO;
using Android.Graphics.Pdf;
using Android.Webkit;
using Lorrira.V4.App.Models.Services.HTMLtoPDF;
using Lorrira.V4.App.ViewModels.Remittances.EarlyPay;

namespace Lorrira.V4.App.Droid.Services.HTMLtoPDF
{
    /// <summary>
    /// Once the web view has loaded the receipt's HTML, prints it as a one-page PDF of the view
    /// model's page size into the app's document folder and reports how it went in Status.
    /// </summary>
    public class WebViewCallBack : WebViewClient
    {
        private const string FileName = "EarlyPay.pdf";
        private readonly EarlyPayViewModel _dataHTMLtoPDF;

        public WebViewCallBack(EarlyPayViewModel dataHTMLtoPDF)
        {
            _dataHTMLtoPDF = dataHTMLtoPDF;
        }

        public override void OnPageFinished(WebView view, string url)
        {
            try
            {
                var document = new PdfDocument();
                var page = document.StartPage(new PdfDocument.PageInfo.Builder((int)_dataHTMLtoPDF.PageWidth, (int)_dataHTMLtoPDF.PageHeight, 1).Create());
                view.Draw(page.Canvas);
                document.FinishPage(page);

                var path = Path.Combine(new FileHelper().DocumentFilePath, FileName);
                using (var output = File.Create(path))
                    document.WriteTo(output);
                document.Close();

                _dataHTMLtoPDF.FilePath = path;
                _dataHTMLtoPDF.Status = PDFConversionStatus.Success;
            }
            catch
            {
                _dataHTMLtoPDF.Status = PDFConversionStatus.Error;
            }
        }
    }
}
