/*
 * Empty result type with no members.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans.DigitalSignature
{
    public class ValidateOtpResult 
    {
    }
}
