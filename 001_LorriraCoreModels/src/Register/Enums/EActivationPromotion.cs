/*
 * Values start at 1, so a default zero matches neither member.
 */
namespace Lorrira.Core.Models.Register.Enums
{
    /// <summary>
    /// Activation promotion
    /// </summary>
    public enum EActivationPromotion
    {
        ChargeActivation = 1,
        DoNotChargeActivation = 2
    }
}
