/*
 * HTTP verbs numbered from 1, so default(TypeVerb) names no verb.
 */
namespace Lorrira.V4.RestServices;

public enum TypeVerb : int
{
    GET = 1,
    POST = 2,
    PUT = 3,
    DELETE = 4,
}
