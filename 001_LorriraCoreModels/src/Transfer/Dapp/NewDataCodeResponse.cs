/*
 * Extends ResponseBase with creation and expiration times as DateTimeOffset, so their offset is
 * kept, plus amount, currency and QrStr strings.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class NewDataCodeResponse : ResponseBase
    {
        public DateTimeOffset CreationDate { get; set; }
        public DateTimeOffset ExpirationDate { get; set; }
        public string Amount { get; set; }
        public string Currency { get; set; }
        public string QrStr { get; set; }
    }
}
