using Android.App;
using Lorrira.V4.App.Services.HTMLtoPDF;

namespace Lorrira.V4.App.Droid.Services.HTMLtoPDF
{
    /// <summary>
    /// Paths for PDF work: output goes to external app files, and HTML assets resolve from the APK
    /// assets folder.
    /// </summary>
    public class FileHelper : IFileHelper
    {
        /// <summary>
        /// Gets the path for local file.
        /// </summary>
        public string DocumentFilePath => GetLocalFilePath();

        /// <summary>
        /// On Android, use the app's external files directory.
        /// </summary>
        /// <returns>The local file path.</returns>
        private string GetLocalFilePath()
        {
            // An app-specific directory that needs no storage permission. If external storage is
            // unavailable the call returns null, and this throws.
            return Application.Context.GetExternalFilesDir(null).AbsolutePath;
        }


        /// <summary>
        /// Gets the resource base URL
        /// </summary>
        public string ResourcesBaseUrl => "file:///android_asset/";

    }
}
