/*
 * Flags whether a master-key update succeeded.
 */
namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class UpdateMasterKeyLoopResponse
    {
        public bool UpdateOK { get; set; }
    }
}
