/*
 * A single member, Loop, whose value 0 is also default(MoneyRequestType).
 */
namespace Lorrira.Core.Models.In
{
    public enum MoneyRequestType
    {
        Loop
    }
}
