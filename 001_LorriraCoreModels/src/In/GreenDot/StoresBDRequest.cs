/*
 * Request holding a single Opcion text value.
 */
namespace Lorrira.Core.Models.In.GreenDot
{
   public class StoresBDRequest
    {
        public string Opcion { get; set; }
    }
}
