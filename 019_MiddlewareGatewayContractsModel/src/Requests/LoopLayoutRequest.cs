/*
 * Selects a layout through an EnumLoopLayout value alone.
 */
using Middleware.Gateway.Contracts.Model.Enums;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopLayoutRequest
    {
        public EnumLoopLayout LoopLayoutType { get; set; }
    }
}
