/*
 * An upgrade type string and a 64-bit user id.
 */
namespace Lorrira.Core.Models.Login
{
    public class UpgradeActivationRequest
    {
        public string UpgradeType { get; set; }
        public long IdUser { get; set; }

    }
}
