/*
 * Maps status text to "Blocked" or "Unblocked" through a shared static dictionary.
 */
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class OperativeStatus
    {
        public static Dictionary<string, string> OpStatus { get; set; } = new Dictionary<string, string>(){
            { "Active","Unblocked" },
            { "Operativa","Unblocked" },
            { "Activa","Unblocked" },
            { "Bloqueada","Blocked" },
            { "","Blocked" },
            { "0","Blocked" },
            { "1","Unblocked" },
        };

        /// <summary>
        /// Null becomes the empty-string key, which maps to Blocked. Any key not in the table makes
        /// the indexer throw, and the catch returns Blocked. Example: "Activa" gives Unblocked,
        /// while "activa" gives Blocked because the default comparer is case-sensitive.
        /// </summary>
        public static string GetStatusOperative(String statusString)
        {
            var status = "Blocked";
            try
            {
                status = OpStatus[statusString ?? ""];
            }
            catch
            {
                return status;
            }
            return status;
        }
    }
}
