/*
 * Request pairing a user email with an integer upgrade status.
 */
namespace Lorrira.Core.Models.Register.Request
{
    public class GetEstatusUpgradeRequest
    {
        public string email { get; set; }
        public int estatusUpgrade { get; set; }
    }
}
