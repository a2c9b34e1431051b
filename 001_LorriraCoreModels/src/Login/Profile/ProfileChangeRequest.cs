/*
 * Identifies a user by 64-bit id and an integer ChageType code.
 */
namespace Lorrira.Core.Models.Login.Profile
{
    public class ProfileChangeRequest
    {
        public long IdUser { get; set; }
        public int ChageType { get; set; }
    }
}
