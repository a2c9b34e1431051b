/*
 * Modules numbered from 1: PaymentRequest 1, Pool 2 and Loop 3.
 */
namespace Lorrira.Core.Models.Linking
{
    public enum Modules
    {
        PaymentRequest = 1,
        Pool,
        Loop
    }
}
