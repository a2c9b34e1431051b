/*
 * Account kinds for clarifications. SOFIPO is 0, so it is the default value.
 */
namespace Lorrira.Core.Models.Movements
{
    public enum AccountTypeForClarification
    {
        SOFIPO = 0,
        SAPI = 1,
        Other = 2
    }
}
