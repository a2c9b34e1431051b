/*
 * MovementDetail is one account movement, and MovementsResponse is a page of them with Pages and
 * ActualPage. Only the two description fields carry JsonProperty names, and both start as empty
 * strings rather than null.
 */
using Lorrira.Core.Models.Entities.Apis;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Movements
{
    public class MovementDetail
    {
        public decimal Charge { get; set; }

        [JsonProperty("descriptionSpanish")]
        public string DescriptionSpanish { get; set; } = string.Empty;

        [JsonProperty("descriptionEnglish")]
        public string DescriptionEnglish { get; set; } = string.Empty;

        public string Description { get; set; }

        public DateTime Date { get; set; }

        public string ImpOriginal { get; set; }

        public bool IsIncrement { get; set; }

        public string OriginalCurrency { get; set; }

        public string AuthorizationNumber { get; set; }

        public string CardNumber { get; set; }

        public string RFC { get; set; }

        public string Reference { get; set; }

        /// <summary>
        /// Typed as object, so any JSON value is accepted here without being forced into a string.
        /// </summary>
        public object Name { get; set; }

        public string PhoneNumber { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so when no value is given it stays DateTime.MinValue.
        /// </summary>
        public DateTime ExpirationDate { get; set; }

        public string IdAuthorizationHold { get; set; }

        public int Id { get; set; }

        public string Sender { get; set; }

        public string Receiver { get; set; }

        public decimal Commission { get; set; }

        public string Concept { get; set; }

        public string UseType { get; set; }
    }

    public class MovementsResponse : ResponseBase
    {
        public List<MovementDetail> Movement { get; set; }

        public int Pages { get; set; }
        public int ActualPage { get; set; }
    }
}
