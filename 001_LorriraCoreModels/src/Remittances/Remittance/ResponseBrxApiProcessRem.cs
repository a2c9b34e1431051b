/*
 * Outcome of processing a remittance: its id, authorization, transaction time, an alert flag with
 * separate beneficiary and sender alert arrays, a code, a user message, an error list and an
 * OnHold flag.
 */
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Remittance
{
    public class ResponseBrxApiProcessRem
    {
        public long IdRemesa { get; set; }
        public string Autorization { get; set; }

        public DateTime DateTransaction { get; set; }
        public bool Alert { get; set; }
        /// <summary>
        /// Both alert arrays and ErrorList start as null rather than empty, so check them before
        /// iterating.
        /// </summary>
        public string[] AlertsBeneficiary { get; set; }
        public string[] AlertsSender { get; set; }
        public int Code { get; set; }
        public string UserMessage { get; set; }
        public List<string> ErrorList { get; set; }
        public bool OnHold { get; set; }
    }
}
