/*
 * Verification steps email, SMS and password, numbered 1 to 3.
 */
namespace Lorrira.Core.Models.LoginV2
{
    public enum StepID
    {
        Email = 1,
        Sms = 2,
        Password = 3
    }
}
