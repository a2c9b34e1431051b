using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Register.Sofipo
{
    /// <summary>
    /// Obtiene información si es flujo con nuevo método numCy y Token PCI
    /// </summary>
    public class GetFlowNumCyTokenPCIResponse : ResponseBase
    {
        /// <summary>
        /// es flujo con nuevo método numCy y Token PCI
        /// </summary>
        public bool IsFlowNumCyTokenPCI { get; set; }
    }
}
