/*
 * Record pairing an integer Id with a Cadena text value.
 */
namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    public class FilterBlocker
    {
        public int Id { get; set; }
        public string Cadena { get; set; }
    }
}
