/*
 * Outcomes numbered in order: WithoutCode 0, WithoutTransaccionality 1 and CodeAvailable 2.
 */
namespace Lorrira.Core.Models.Entertainment
{
    public enum PubgResultType
    {
        WithoutCode = 0,
        WithoutTransaccionality,
        CodeAvailable
    }
}
