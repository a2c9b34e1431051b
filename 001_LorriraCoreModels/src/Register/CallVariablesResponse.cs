/*
 * Adds nullable minimum download and upload speed strings and an application id to BaseResponse.
 */
namespace Lorrira.Core.Models.Register
{
    public class CallVariablesResponse : BaseResponse
    {
        public string? MinDownloadSpeed { get; set; }
        public string? MinUploadSpeed { get; set; }
        public string? AppId { get; set; }
    }
}
