/*
 * Common request fields naming the calling app, all strings: id, platform, client group and
 * version. GroupFamily inherits them.
 */
namespace Lorrira.Core.Models.LorriraApi
{
    public class AppBaseRequest
    {
        public string AppId { get; set; }
        public string Platform { get; set; }
        public string ClientGroup { get; set; }
        public string AppVersion { get; set; }
    }
}
