/*
 * Gives shared code the path of the app's local application data folder, or an empty string if
 * that path is null.
 */
using Lorrira.V4.App.Services.DownloadsFile;
using System;
using Xamarin.Forms;

namespace Lorrira.V4.App.Droid.Services.DownloadsFile
{
    public class DirectoryService : IDirectoryService
    {
        public string GetDownloadsFile()
        {
            return System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) ?? "";
        }
    }
}
