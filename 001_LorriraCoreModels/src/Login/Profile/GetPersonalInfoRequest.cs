using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Login.Profile
{
    /// <summary>
    /// Carries Email, IdLorrira and ClientCode as user identifiers.
    /// </summary>
    public class GetPersonalInfoRequest : BaseRequest
    {
        public string Email { get; set; }

        public long IdLorrira { get; set; }
        public string ClientCode { get; set; }
    }
}
