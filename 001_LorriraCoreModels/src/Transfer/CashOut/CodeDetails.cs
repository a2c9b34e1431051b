using Lorrira.Core.Models.Entities.Apis;
using Newtonsoft.Json;
using System;

namespace Lorrira.Core.Models.Transfer.CashOut
{
    /// <summary>
    /// Data mamber for cod QR and exparation Date
    /// </summary>
    public class CodeDetails
    {
        /// <summary>
        /// JSON keys differ from the property names: qrValue fills CodeContent, timeStamp fills
        /// DueDate.
        /// </summary>
        [JsonProperty("qrValue")]
        public string CodeContent { get; set; }

        /// <summary>
        /// DueDate is a DateTime, so timeStamp must be in a format Json.NET can parse.
        /// </summary>
        [JsonProperty("timeStamp")]
        public DateTime DueDate { get; set; }
        [JsonProperty("code")]
        public int Code { get; set; }
        [JsonProperty("userMessage")]
        public string UserMessage { get; set; }

    }

    /// <summary>
    /// Response model for genereate cod qr and generate otp Cash Out operation
    /// </summary>
    public class CodeDetailsResponse : ResponseBase
    {
        public CodeDetails CodeDetails { get; set; }
    }

   
}
