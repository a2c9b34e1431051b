/*
 * Shared response fields plus a registration id.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans.DigitalSignature
{
    public class SaveDocumentationResponse:ResponseBase
    {
        public string RegistrationId { get; set; }
    }
}
