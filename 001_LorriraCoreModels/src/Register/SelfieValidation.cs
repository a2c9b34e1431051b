/*
 * Extends Selfie with a name and a user data string.
 */
namespace Lorrira.Core.Models.Register
{
    public class SelfieValidation : Selfie
    {
        public string Name { get; set; }

        public string UserData { get; set; }
    }
}
