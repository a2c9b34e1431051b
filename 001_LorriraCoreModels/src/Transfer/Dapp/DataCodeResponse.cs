/*
 * Extends ResponseBase with one code's description, amount and currency as strings, a long
 * reference number, an expiration time, its Merchant and a CashoutDapp block.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class DataCodeResponse : ResponseBase
    {
        public string Id { get; set; }
        public string DescriptionCode { get; set; }
        public string Amount { get; set; }
        public string Currency { get; set; }
        public long ReferenceNum { get; set; }
        public DateTime ExpirationDate { get; set; }
        public Merchant Merchant { get; set; }
        public CashoutDapp cashout { get; set; }
    }
}
