namespace Lorrira.V4.App.Services.DownloadsFile
{
    public interface IDownloadService
    {
        /// <summary>
        /// Returns a bool, so callers must check it to learn whether saving worked.
        /// </summary>
        bool DownloadFile(byte[] file, string fileName);
    }
}
