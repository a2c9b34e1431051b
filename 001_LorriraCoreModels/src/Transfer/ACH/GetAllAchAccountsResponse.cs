using System;
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.ACH
{
    /// <summary>
    /// Summary description for GetAllAchAccountsResponse
    /// </summary>
    public class GetAllAchAccountsResponse : ResponseBase
    {
        /// <summary>
        /// Json.NET calls this constructor before setting properties, so any values in the payload
        /// override these defaults.
        /// </summary>
        public GetAllAchAccountsResponse()
        {
            // -1 separates "no code received" from a real 0: if the payload omits Codigo, it stays
            // -1. LstResultado and Error start null, so a missing list and an empty list look
            // different. Resultado is a single string, apart from the list.
            Codigo = -1;
        }

        /// <summary>
        /// Response code
        /// </summary>
        public int Codigo { get; set; }

        /// <summary>
        /// Message response
        /// </summary>
        public string MensajeRespuesta { get; set; }

        /// <summary>
        /// List of Ach Account
        /// </summary>
        public List<GetAllAchAccountsResultados> LstResultado { get; set; }

        /// <summary>
        /// Bank account number
        /// </summary>
        public string Resultado { get; set; }

        /// <summary>
        /// Array of error
        /// </summary>
        public string[] Error { get; set; }
    }

    /// <summary>
    /// V2/accounts/getallachaccounts
    /// </summary>
    public class GetAllAchAccountsResultados
    {

        /// <summary>
        ///  Public reference number
        /// </summary>
        public string Prn { get; set; }

        /// <summary>
        /// Account bank id
        /// </summary>
        public long IdAchAccount { get; set; }

        /// <summary>
        /// Account bank number
        /// </summary>
        public string AchAccountNumber { get; set; }

        /// <summary>
        /// Account bank Routing number
        /// </summary>
        public string RoutingNumber { get; set; }

        /// <summary>
        /// Account bank name
        /// </summary>
        public string NameAchAccount { get; set; }

        /// <summary>
        /// Type of account bank
        /// </summary>
        public long TypeAchAccount { get; set; }

        /// <summary>
        /// Name of holder on account
        /// </summary>
        public string HolderName { get; set; }

        /// <summary>
        /// Lastname of Holder on account
        /// </summary>
        public string HolderLastName { get; set; }
    }

}
