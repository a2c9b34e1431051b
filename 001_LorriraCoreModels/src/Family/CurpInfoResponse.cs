/*
 * Result of a Curp lookup on top of ResponseBase. Response holds the CurpValidation record next to
 * several message, error and status strings. ErrorCode is nullable, so it can be absent.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Family
{
    public class CurpInfoResponse : ResponseBase
    {
        public string Mensaje { get; set; }   
        public string Error { get; set; }
        public string Flag { get; set; }
        public CurpValidation Response { get; set; }
        public int? ErrorCode { get; set; }
        public string ErrorCodeJumio { get; set; }
        public string ResponseTransactionStatus { get; set; }
    }
}
