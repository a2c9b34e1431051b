/*
 * Two plain models: DataTapi holds two token strings and a list of DataTapiAccount, and each
 * DataTapiAccount describes one account or card with its number, balance, card image URL, product,
 * alias, last four digits and three option flags.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class DataTapi
    {
        public string BToken { get; set; }

        public List<DataTapiAccount> TapiAccounts { get; set; }

        public string SSOToken { get; set; }
    }

    public class DataTapiAccount
    {
        public string AccountNumber { get; set; }

        public decimal AccountBalance { get; set; }

        /// <summary>
        /// Per-account selection flag; nothing in this class keeps only one account selected.
        /// </summary>
        public bool AccountSelected { get; set; }

        public string UrlCardImage { get; set; }

        public string Product { get; set; }

        public string CardAlias { get; set; }

        public string LastFourCardDigits { get; set; }

        public bool HasServicePaymentOption { get; set; }

        public bool HasMobileTopUp { get; set; }

        public bool HasSubscriptionsOption { get; set; }
    }
}
