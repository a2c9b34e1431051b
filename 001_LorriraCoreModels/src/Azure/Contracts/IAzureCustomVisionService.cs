/*
 * Declares one awaitable call that takes a URL string and returns an OcrResponse.
 */
using Lorrira.Core.Models.Azure;
using Lorrira.Core.Models.Entities.Ocr;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Azure.Contracts
{
    public interface IAzureCustomVisionService
    {
        Task<OcrResponse> GetTypeDocument(string url);
    }
}
