using System.Collections;

namespace Lorrira.Core.Models.Entities.Apis
{
    /// <summary>
    /// Common part of every API response: its status, error and token, and the payload that a
    /// generic answer carries in Result or Results.
    /// </summary>
    public class ResponseBase
    {
        public ResponseType ResponseType { get; set; }
        public int ErrorCode { get; set; }
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
        public string Description { get; set; }
        public string BearerToken { get; set; }
        public object Result { get; set; }
        public IList Results { get; set; }
    }
}
