/*
 * Declares one awaitable call that takes a URL and returns an OcrResponse, the same shape as
 * IAzureCustomVisionService.
 */
using Lorrira.Core.Models.Azure;
using Lorrira.Core.Models.Entities.Ocr;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Azure.Contracts
{
    public interface IDocumentEvaluationService
    {
        Task<OcrResponse> EvaluateDocument(string url);
    }
}
