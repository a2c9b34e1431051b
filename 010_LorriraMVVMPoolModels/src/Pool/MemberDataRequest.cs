/*
 * Carries an int LorriraUserId and an Email string for member data.
 */
namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class MemberDataRequest
    {
        public int LorriraUserId { get; set; }
        public string Email { get; set; }
    }
}
