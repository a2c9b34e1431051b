/*
 * Three log severities; default(TypeLog) is 0, which matches no member.
 */
namespace Lorrira.V4.RestServices;

public enum TypeLog : int
{
    Informacion = 1,
    Debug = 2,
    Error = 3,
}
