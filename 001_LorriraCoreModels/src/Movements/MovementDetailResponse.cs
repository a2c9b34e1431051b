/*
 * Describes one movement with shared fields such as date, source, target, amount and commission,
 * plus four nested detail objects. Nothing in these types forces any nested object to be set, so
 * readers should check each one for null.
 */
using Lorrira.Core.Models.Entities.Apis;
using Newtonsoft.Json;
using System;

namespace Lorrira.Core.Models.Movements
{
    public class MovementDetailResponse : ResponseBase

    {
        public DateTime Date { get; set; }

        public String Source { get; set; }

        public String Target { get; set; }

        public String Concept { get; set; }

        public String Authorization { get; set; }

        public decimal Amount { get; set; }

        public decimal Commission { get; set; }

        public string AccountNumber { get; set; }

        public string TargetAccount { get; set; }

        public SpeiMovementDetail SpeiDetail { get; set; }

        /// <summary>
        /// Unlike SpeiMovementDetail, this block keeps its commissions as decimals, with
        /// IVASpeiCommission held apart.
        /// </summary>
        public SpeiDetailIMSS SpeiDetailIMSS { get; set; }

        public PaymentServiceMovementDetail PaymentServiceDetail { get; set; }

        public EntertainmentMovementDetail EntertainmentDetail { get; set; }
    }

    public class SpeiMovementDetail
    {
        public String Reference { get; set; }

        public String TrackingKey { get; set; }

        public String CEP { get; set; }
        public String Clabe { get; set; }
        /// <summary>
        /// Kept as a string, unlike the decimal SpeiCommission in SpeiDetailIMSS, so the two values
        /// cannot be summed without parsing.
        /// </summary>
        public String SpeiCommission { get; set; }
    }

    public class PaymentServiceMovementDetail
    {
        public String PhoneNumber { get; set; }
    }

    public class EntertainmentMovementDetail
    {
        public String Product { get; set; }
        public String SKU { get; set; }
    }

}
