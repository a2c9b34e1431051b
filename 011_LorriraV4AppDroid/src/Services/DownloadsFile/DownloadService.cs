/*
 * Saves a byte array as a named file in the app's local application data folder. It then registers
 * the file with Android's DownloadManager as a completed PDF download. On any failure it logs the
 * message and returns false instead of throwing.
 */
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Lorrira.V4.App.Droid.Services.DownloadsFile;
using Lorrira.V4.App.Services.DownloadsFile;
using System;
using Xamarin.Forms;

namespace Lorrira.V4.App.Droid.Services.DownloadsFile
{
    public class DownloadService : IDownloadService
    {
        public bool DownloadFile(byte[] file, string fileName)
        {
            try
            {
                string path = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) ?? "", fileName); //The basic path.

                System.IO.File.Create(path).Close();
                System.IO.File.WriteAllBytes(path, file);

                Android.App.DownloadManager manager = Android.App.DownloadManager.FromContext(Android.App.Application.Context);

                // The size is read back from the written file, and the final true makes the system
                // show a download notification.
                manager.AddCompletedDownload(fileName, "Estado de cuenta", true, "application/pdf", path, System.IO.File.ReadAllBytes(path).Length, true);

                return true;
            }
            catch(Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }
    }
}
