/*
 * Transfer result holding the reference, authorization number, commission, total amount, transfer
 * date and an EnumTransferStatus.
 */
using Middleware.Gateway.Contracts.Model.Enums;
using System;

namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class LoopTransferResponse
    {
        public string Reference { get; set; }
        public string AuthorizationNumber { get; set; }
        public decimal Commission { get; set; }
        public decimal TotalAmount { get; set; }
        public DateTime TransferDate { get; set; }
        public EnumTransferStatus Status { get; set; }
    }
}
