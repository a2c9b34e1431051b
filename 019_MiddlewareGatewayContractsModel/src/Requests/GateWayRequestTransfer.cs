/*
 * Extends GateWayRequestBase with the transfer concept and destination account, the payer's name
 * parts and contact data, and the card holder, expiration and CVC. All of these are strings, so
 * any format checks fall to the code that reads them.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class GateWayRequestTransfer : GateWayRequestBase
    {
        public String Concept { get; set; }

        public String DestinationAccount { get; set; }

        public String PayerName { get; set; }

        public String PayerFatherSurname { get; set; }

        public String PayerMotherSurname { get; set; }

        public String PayerEmail { get; set; }

        public String PayerPhone { get; set; }

        public String CardHolderName { get; set; }

        public String ExpirationDate { get; set; }

        public String CVC { get; set; }
    }
}
