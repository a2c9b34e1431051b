/*
 * Shared response fields plus an OTP returned as text.
 */
using System;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans.DigitalSignature
{
    public class DigitalSignatureResponse: ResponseBase
    {
        public String Otp { get; set; }
    }
}
