/*
 * Call-confirmation envelopes that both derive from BaseResponse; the request carries a call id, a
 * registration id and an accept flag, and the response carries CallConfirmationRes.
 */
using Lorrira.Core.Models.Register;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Boom
{
    public class CallConfirmationRequest : BaseResponse
    {
        public CallConfirmationReq callConfirmation { get; set; }
    }

    public class CallConfirmationReq
    {
        public string CallId { get; set; }
        public string RegistrationId { get; set; }
        public bool Accept { get; set; }
    }

    public class CallConfirmationResponse : BaseResponse
    {
        public CallConfirmationRes callConfirmation { get; set; }
    }
}
