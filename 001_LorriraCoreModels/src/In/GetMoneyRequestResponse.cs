/*
 * Full view of one money request: the fields of CreateMoneyRequestRequest, plus CLABE, an id and
 * the creation date.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.In
{
    public class GetMoneyRequestResponse : ResponseBase
    {
        #region [ ROP ]
        public string Concept { get; set; }
        public string Requester { get; set; }
        public string SelfieUrl { get; set; }
        public string CardNumber { get; set; }
        public string AccountNumber { get; set; }
        public string CLABE { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// Id is a string here, while CreateMoneyRequestResponse and GetMoneyRequestRequest use a
        /// Guid, so callers convert between the two.
        /// </summary>
        public string Id { get; set; }
        public DateTime DateCreated { get; set; }
        public bool Premium { get; set; }
        public string RequestType { get; set; } // Al crear el payment fuente
        public long IdMerchant { get; set; } // REUTILIZACION DE PAGOS ID
        #endregion
    }
}
