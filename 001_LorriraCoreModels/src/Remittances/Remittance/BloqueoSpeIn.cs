/*
 * Integer bloqueos value together with the latest block's detail, held in LastBlock.
 */
namespace Lorrira.Core.Models.Remittances.Remittance
{
    public class BloqueoSpeIn
    {
        public int bloqueos { get; set; }
        public LastBlock ultimoBloqueo { get; set; }
    }
}
