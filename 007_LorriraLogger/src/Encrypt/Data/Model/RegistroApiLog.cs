using System;

namespace Lorrira.Logger.Encrypt.Data.Model
{
    /// <summary>
    /// The API request and response that go with a log entry.
    /// </summary>
    public class RegistroApiLog
    {
        /// <summary>
        /// Kind of request; its value is the CatTypeRequestId stored with the API log.
        /// </summary>
        public enum TypeRequests : byte
        {
            Get = 1,
            Post = 2,
            Put = 3,
            Delete = 4
        }

        public TypeRequests TypeRequest { get; set; }
        public string Request { get; set; }
        public string Response { get; set; }
        public DateTime? RequestDate { get; set; }
        public DateTime? ResponseDate { get; set; }
    }
}
