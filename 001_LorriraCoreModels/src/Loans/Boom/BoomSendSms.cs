/*
 * SMS request built on the register base request, adding Sms and Messagge text.
 */
using System;
namespace Lorrira.Core.Models.Loans.Boom
{
    public class BoomSendSms:Lorrira.Core.Models.Register.BaseRequest
    {
        public String Sms { get; set; }
        public String Messagge { get; set; }
    }
}
