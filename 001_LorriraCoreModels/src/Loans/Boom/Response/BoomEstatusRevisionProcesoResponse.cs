/*
 * Returns a user's documentation id, review status id and description, and the date that status
 * changed.
 */
using System;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans.Boom.Response
{
    public class BoomEstatusRevisionProcesoResponse : ResponseBase
    {
        public string Usuario { get; set; }
        public string LoanDocumentationId { get; set; }
        public string RevisionStatusId { get; set; }
        public string RevisionStatusDescripcion { get; set; }
        /// <summary>
        /// Non-nullable, so an unset change date reads as DateTime.MinValue.
        /// </summary>
        public DateTime FechaCambio { get; set; }
    }
}
