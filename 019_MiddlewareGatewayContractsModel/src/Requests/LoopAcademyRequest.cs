/*
 * Identifies the user through IdUser for the academy request.
 */
namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopAcademyRequest : RequestBase
    {
        public long IdUser { get; set; }
    }
}
