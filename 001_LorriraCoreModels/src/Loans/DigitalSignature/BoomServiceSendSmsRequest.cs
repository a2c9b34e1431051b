/*
 * SMS send input: destination number, message text and country code, all as strings.
 */
using System;

namespace Lorrira.Core.Models.Loans.DigitalSignature
{
    public class BoomServiceSendSmsRequest
    {
        public String Numero { get; set; }
        public String Mensaje { get; set; }
        public String CodigoPais { get; set; }
    }
}
