/*
 * Flat record of one call case: ids, timestamps, analyst and account data, incident tracking,
 * escalation, category and contact fields, all as settable properties with no logic.
 */
using System;

namespace Lorrira.Core.Models.ExternalEndpoints.BackOfficeServices
{
    public class CallDataResponse
    {
        public int Id { get; set; }
        public DateTime Date { get; set; }
        public DateTime StartDate { get; set; }
        /// <summary>
        /// EndDateTime and DateSolOperation are nullable and may be absent, while Date, StartDate,
        /// IncidentDate and DateLastModified are not, so when they are unset they hold
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime? EndDateTime { get; set; }
        public int IdCategory { get; set; }
        public string AnalystName { get; set; }
        public string AccountNumber { get; set; }
        public string CardNumber { get; set; }
        public string Comments { get; set; }
        public string ResultCall { get; set; }
        public string Invoice { get; set; }
        public string Status { get; set; }
        public string Product { get; set; }
        public DateTime? DateSolOperation { get; set; }
        public string ScreensDocs { get; set; }
        public int CompleteDocuments { get; set; }
        /// <summary>
        /// DateCompleteDocuments is text, unlike the other date fields, so it must be parsed before
        /// any date comparison.
        /// </summary>
        public string DateCompleteDocuments { get; set; }
        public string CustomerKey { get; set; }
        public string OperationalNotes { get; set; }
        /// <summary>
        /// IdAgent, IdCall, IdCampania, IdServiceNow and IdAudio are nullable, whereas IdCategory,
        /// IdSubCategory, ChannelInput, IdCallCenter and Type read as 0 when unset.
        /// </summary>
        public int? IdAgent { get; set; }
        public string IdIncident { get; set; }
        public string IncidentStatus { get; set; }
        public string NotesIncident { get; set; }
        public string UserIncident { get; set; }
        public DateTime IncidentDate { get; set; }
        public string EscalationGroup { get; set; }
        public int ChannelInput { get; set; }
        public int IdCallCenter { get; set; }
        public bool SeEscala { get; set; }
        public string UserOperation { get; set; }
        public string UsuarioUltimaModificacion { get; set; }
        public int? IdCall { get; set; }
        public int? IdCampania { get; set; }
        public DateTime DateLastModified { get; set; }
        public int? IdServiceNow { get; set; }
        public int? IdAudio { get; set; }
        public int IdSubCategory { get; set; }
        public int Type { get; set; }
        public string Category { get; set; }
        public string SubCategory { get; set; }
        public string DescriptionType { get; set; }
        public string Telephone { get; set; }
        public string Lada { get; set; }
        public string Email { get; set; }
        public string Cancellation { get; set; }
        public string SysTelephone { get; set; }
        public string Name { get; set; }
        public string Origin { get; set; }
    }
}
