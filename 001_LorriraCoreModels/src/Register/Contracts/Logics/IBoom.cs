/*
 * Declares the Boom registration operations: link, status and enrollment requests and two
 * ServiceNow notices as async calls, plus synchronous reads of a guid's information as a
 * DataTable.
 */
using Lorrira.Core.Models.Loans.Boom;
using Lorrira.Core.Models.ExternalEndpoints.ServiceNowServices;
using Lorrira.Core.Models.Register.Boom;
using Lorrira.Core.Models.Sofipo;
using System.Data;
using System.Threading.Tasks;
namespace Lorrira.Core.Models.Register.Contracts.Logics
{
    public interface IBoom
    {
        Task<BoomLinkResponse> GetLink(BoomRegisterLinkRequest model);
        Task<BoomStatusResponse> GetStatus(BoomRegisterStatusRequest model);
        Task<StartEnrollmentResponse> StartEnrollmentProcess(StartEnrollmentRequest model);
        /// <summary>
        /// Returns an unnamed bool, string and int tuple, so each element's meaning lives in the
        /// implementation.
        /// </summary>
        Task<(bool, string, int)> NotifyServiceNowSignContract(SignContractNotifyServiceNowRequest model);
        Task<ServiceNowResponse> SendRegistrationRequestServiceNowLink(RegistrationRequestServiceNowLink model);
        /// <summary>
        /// GetValue below takes a DataTable and a field name, so it can read one column from a
        /// table like this one.
        /// </summary>
        DataTable GetInformation(string guid);
        string GetValue(DataTable dt, string field);
    }
}
