/*
 * Extends ResponseBase with a code, a response message, a ResponseBrxApiProcessRem result and a
 * list of error strings.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Remittances.Remittance;

namespace Lorrira.Core.Models.Transfer.Remittance
{
    public class ShippingOfRemittanceResponse : ResponseBase
    {
        public ShippingOfRemittanceResponse()
        {
            // Starts at -1, so a response whose code is never filled in reads as -1, not 0.
            Codigo = -1;
        }

        public int Codigo { get; set; }

        public string MensajeRespuesta { get; set; }

        public ResponseBrxApiProcessRem Resultado { get; set; }

        public List<string> Error { get; set; }
    }
}
