namespace Lorrira.V4.App.Services.HTMLtoPDF
{
    public interface IFileHelper
    {
        /// <summary>
        /// Both are read-only to callers; implementations decide their values.
        /// </summary>
        string DocumentFilePath { get; }
        string ResourcesBaseUrl { get; }
    }
}
