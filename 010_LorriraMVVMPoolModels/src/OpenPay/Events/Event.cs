/*
 * Base shape for event JSON: a catalog EventType, the event date and a verification code;
 * TransactionEvent extends it with the transaction.
 */
using Lorrira.MVVM.Pool.Models.OpenPay.Catalogs;
using Newtonsoft.Json;
using System;

namespace Lorrira.MVVM.Pool.Models.OpenPay.Events
{
    public class Event
    {
        [JsonProperty("type")]
        public EventType Type { get; set; }

        [JsonProperty("event_date")]
        public DateTime EventDate { get; set; }

        [JsonProperty("verification_code")]
        public string VerificationCode { get; set; }
    }
}
