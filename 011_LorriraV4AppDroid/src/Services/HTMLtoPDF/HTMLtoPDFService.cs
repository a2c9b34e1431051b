/*
 * Turns HTML into a PDF by loading it into an off-screen WebView, whose callback continues the
 * conversion for the caller's view-model. It also saves PDF bytes to the app's external files
 * folder and lists them in the system Downloads. Separately, it writes bytes to a temp subfolder
 * and hands them to a viewer app through a FileProvider content URI. Each method catches its own
 * exceptions, setting an Error status, returning false or only logging.
 */
using Lorrira.V4.App.Models.Services.HTMLtoPDF;
using Lorrira.V4.App.Services.HTMLtoPDF;
using System.IO;

using Android;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Webkit;
using FFImageLoading;

namespace Lorrira.V4.App.Droid.Services.HTMLtoPDF
{
    public class HTMLtoPDFService : IHTMLtoPDFService
    {
        /// <summary>
        /// Returns before the conversion finishes, because the WebView loads asynchronously and
        /// WebViewCallBack carries on with the same view-model. Only a failure while building or
        /// loading the view is recorded here, as an Error status.
        /// </summary>
        public void CreateHTMLtoPDF(Lorrira.V4.App.ViewModels.Remittances.EarlyPay.EarlyPayViewModel dataHTMLtoPDF)
        {
            try
            {
                WebView wv = new WebView(Application.Context)
                {
                    Settings = { JavaScriptEnabled = true, LoadWithOverviewMode = true, UseWideViewPort = true },
                    DrawingCacheEnabled = true
                };

                // Software rendering plus the drawing cache lets the page be drawn while the
                // WebView is never attached to a window.
                wv.SetLayerType(LayerType.Software, null);
                // No layout pass ever measures this view, so it is sized by hand to the page; the
                // doubles are truncated, e.g. 595.9 becomes 595.
                wv.Layout(0, 0, (int)dataHTMLtoPDF.PageWidth, (int)dataHTMLtoPDF.PageHeight);
                wv.LoadData(dataHTMLtoPDF.TextHTML, "text/html; charset=utf-8", "UTF-8");
                wv.SetWebViewClient(new WebViewCallBack(dataHTMLtoPDF));
            }
            catch
            {
                dataHTMLtoPDF.Status = Models.Services.HTMLtoPDF.PDFConversionStatus.Error;
            }
        }

        /// <summary>
        /// Returns true once the bytes are written and registered. On Android the folder is the
        /// app's external files directory, elsewhere the documents folder. A file of the same name
        /// is overwritten.
        /// </summary>
        public bool DownloadFile(byte[] file, string fileName)
        {
            try
            {
                var directory = Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android
                    ? Android.App.Application.Context.GetExternalFilesDir(null).AbsolutePath ?? "" : System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments));

                var path = System.IO.Path.Combine(directory, fileName);

                // Creates or truncates the file and releases the handle before WriteAllBytes opens
                // it again.
                System.IO.File.Create(path).Close();

                System.IO.File.WriteAllBytes(path, file);

                // Lists the file in DownloadManager as a completed PDF download with a
                // notification. The length is read back from disk.
                Android.App.DownloadManager.FromContext(Android.App.Application.Context).AddCompletedDownload(fileName, "Direct Deposit", true, "application/pdf", path, System.IO.File.ReadAllBytes(path).Length, true);

                return true;
            }
            catch (System.Exception ex)
            {
                System.Console.WriteLine(ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Any error is only logged, so the caller gets no signal when writing or launching the
        /// viewer fails.
        /// </summary>
        public void ViewFilePDF(byte[] arrayFile, string fileName)
        {
            try
            {
                var externalPath = Android.App.Application.Context.GetExternalFilesDir(null).AbsolutePath ?? "";
                var sdCard = new Java.IO.File(System.IO.Path.Combine(externalPath, "temp"));

                // The result of Mkdir is ignored, so a folder that already exists is fine.
                sdCard.Mkdir();

                var localFile = new Java.IO.File(sdCard, fileName);

                using (Stream stream = new MemoryStream(arrayFile))
                {
                    // An older copy with the same name is removed so that the new bytes replace
                    // it.
                    if (localFile.Exists())
                        localFile.Delete();

                    try
                    {
                        // A write failure is only logged. The Exists check below then decides
                        // whether a viewer is launched.
                        var output = new Java.IO.FileOutputStream(localFile);
                        output.Write(stream.ToByteArray());
                        output.Flush();
                        output.Close();
                    }
                    catch (System.Exception ex)
                    {
                        System.Console.WriteLine("Excepcion crear archivo:" + ex.ToString());
                    }
                }

                //Abrir archivo
                if (localFile.Exists())
                {
                    // The MIME type comes from the file name's extension, e.g. report.pdf gives
                    // pdf and then application/pdf.
                    var extension = Android.Webkit.MimeTypeMap.GetFileExtensionFromUrl(Android.Net.Uri.FromFile(localFile).ToString());
                    var extensionMIME = Android.Webkit.MimeTypeMap.Singleton.GetMimeTypeFromExtension(extension);

                    Intent intent = new Intent(Intent.ActionView);
                    intent.SetFlags(ActivityFlags.NewTask | ActivityFlags.ClearTop);

                    // Other apps may not receive file URIs on newer Android versions, so a content
                    // URI from the app's FileProvider is used instead. GrantReadUriPermission lets
                    // the viewer read it.
                    var contentUri = AndroidX.Core.Content.FileProvider.GetUriForFile(Android.App.Application.Context, Android.App.Application.Context.PackageName + ".fileprovider", localFile);

                    intent.SetDataAndType(contentUri, extensionMIME);
                    intent.AddFlags(ActivityFlags.GrantReadUriPermission);

                    Android.App.Application.Context.StartActivity(intent);
                }
                else
                    System.Console.WriteLine("El archivo no existe en la ruta:" + localFile.AbsolutePath);
            }
            catch (System.Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }
        }

    }
}
