/*
 * Ping request that adds no fields to those BaseRequestGalileo serializes.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;

namespace Lorrira.Core.Models.Remittances.Galileo.Miscellaneous
{
    public class RequestPing : BaseRequestGalileo { }
}
