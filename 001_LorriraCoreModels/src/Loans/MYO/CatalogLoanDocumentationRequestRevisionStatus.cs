/*
 * Revision statuses for loan documentation requests. Each has an explicit value from -1 to 12 and
 * a Spanish Description label. Rejected is -1 and NotConfirmedYet is 0, so the default value is
 * NotConfirmedYet, and BlackListPld is 12. Reading the Description gives the label text, not the
 * member name.
 */
using System.ComponentModel;

namespace Lorrira.Core.Models.Loans.MYO
{
    public enum CatalogLoanDocumentationRequestRevisionStatus
    {
        [Description("Rechazado")]
        Rejected = -1,
        [Description("Sin confirmar")]
        NotConfirmedYet = 0,
        [Description("Alta de crédito")]
        LoanRegistration = 1,
        [Description("Procesando mesa control")]
        InReviewByControlDesk = 2,
        [Description("Por Actualizar")]
        Pending = 3,
        [Description("Actualizado")]
        Updated = 4,
        [Description("Ok Mesa Control")]
        ApprovedByControlDesk = 5,
        [Description("Cotejados OK")]
        SuccessfulCollation = 6,
        [Description("Cotejados Error")]
        FailedCollation = 7,
        [Description("Se requiere contrato")]
        ContractRequired = 8,
        [Description("Se ha enviado el correo")]
        MailSent = 9,
        [Description("Pagado")]
        Paid = 10,
        [Description("Subida Documentacion Manual")]
        ManualDocumentationUpload = 11,
        [Description("Lista negra PLD")]
        BlackListPld = 12,
    }
}
