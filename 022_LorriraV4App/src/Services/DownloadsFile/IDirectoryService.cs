namespace Lorrira.V4.App.Services.DownloadsFile
{
    public interface IDirectoryService
    {
        /// <summary>
        /// Returns a path as a plain string; nothing here promises that it exists.
        /// </summary>
        string GetDownloadsFile();
    }
}
