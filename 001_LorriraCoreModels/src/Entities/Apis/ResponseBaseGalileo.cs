using System.Collections.Generic;

namespace Lorrira.Core.Models.Entities.Apis
{
    /// <summary>
    /// Wraps a SOAP reply with its Galileo status and errors.
    /// </summary>
    public class ResponseBaseGalileo<T>: ResponseBase
    {
        /// <summary>
        /// SOAP response
        /// </summary>
        public T ModelReturn { get; set; }
        /// <summary>
        /// Get the galileo request code status
        /// </summary>
        public string StatusCodeGalileo { get; set; }
        /// <summary>
        /// Get galileo request status error
        /// </summary>
        public string StatusGalileo { get; set; }
        /// <summary>
        /// Get errors
        /// </summary>
        public List<string> ErrorsGalileo { get; set; }
        /// <summary>
        /// Transaction Id
        /// </summary>
        public string IdTransaction { get; set; }
    }
    /// <summary>
    /// Like ResponseBaseGalileo but carries two results, one for the account and one for the CIP.
    /// </summary>
    public class ResponseBaseGalileoSSN<T,U> : ResponseBase
    {
        /// <summary>
        /// SOAP response process account
        /// </summary>
        public T ModelReturnAccount { get; set; }
        /// <summary>
        /// SOAP response process CIP
        /// </summary>
        public U ModelReturnCip { get; set; }
        /// <summary>
        /// Get the galileo request code status
        /// </summary>
        public string StatusCodeGalileo { get; set; }
        /// <summary>
        /// Get galileo request status error
        /// </summary>
        public string StatusGalileo { get; set; }
        /// <summary>
        /// Get errors
        /// </summary>
        public List<string> ErrorsGalileo { get; set; }
        /// <summary>
        /// Transaction Id
        /// </summary>
        public string IdTransaction { get; set; }
    }
}
