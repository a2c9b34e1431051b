/*
 * Result of a beneficiary operation with an error flag, lists of error and extra text, the raw
 * request and response JSON, and a list of alerts.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public class BeneficiaryResponse
    {
        public string Code { get; set; }
        public bool Error { get; set; }
        public IEnumerable<string> Errors { get; set; }
        public IEnumerable<string> Additional { get; set; }
        public string JsonRequest { get; set; }
        public string JsonResponse { get; set; }

        public List<Alert> Alerts { get; set; }

        /// <summary>
        /// Starts every collection empty rather than null, so callers can enumerate them without a
        /// null check; Alerts is a List and can take Add directly.
        /// </summary>
        public BeneficiaryResponse()
        {
            Alerts = new List<Alert>();
            Errors = new List<string>();
            Additional = new List<string>();
        }
    }

    public class Alert
    {
        public int IdAlert { get; set; }
        public string IdAlertUserLorrira { get; set; }
    }
}
