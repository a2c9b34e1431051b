/*
 * Wraps PersonalizeModel data with an email and password for a customisation request.
 */
namespace Lorrira.MVVM.Pool.Models.Personalize
{
    public class PersonalizePoolRequest
    {
        public PersonalizeModel PersonalizeInfo { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
    }
}
