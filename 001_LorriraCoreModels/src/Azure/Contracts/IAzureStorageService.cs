/*
 * Declares awaitable base64 upload and URL download, plus a SAS token lookup by file name.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Azure.Contracts
{
    public interface IAzureStorageService
    {
        Task<AzureStorageServiceResponse> UploadFile(string fileBase64);

        Task<AzureStorageServiceResponse> DownloadFile(string urlFile);

        Task<string> GetBlobSASTokenByFile(string fileName);
    }
}
