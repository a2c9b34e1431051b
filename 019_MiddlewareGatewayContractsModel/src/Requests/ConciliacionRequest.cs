/*
 * Adds no members, so it carries only what RequestBase defines.
 */
using Middleware.Gateway.Contracts.Model.Requests;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class ConciliacionRequest : RequestBase
    {
    }
}
