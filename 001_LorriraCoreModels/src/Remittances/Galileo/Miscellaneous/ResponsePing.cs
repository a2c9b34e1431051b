/*
 * Ping reply that carries only the fields BaseResponseGalileo already maps.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;

namespace Lorrira.Core.Models.Remittances.Galileo.Miscellaneous
{
    public class ResponsePing : BaseResponseGalileo { }
}
