/*
 * Reports a storage call's Success flag, its Message and the resulting FileUrl.
 */
namespace Lorrira.Core.Models.Azure
{
    public class AzureStorageServiceResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public string FileUrl { get; set; }
    }
}
