/*
 * Shipping address whose fields all start as empty strings, so a newly built Direction has no
 * nulls; unlike TarjetaFisicaDetalleDireccion, its postal code and regions are strings.
 */
namespace Lorrira.Core.Models.LorriraApi.Family
{
    public class Direction
    {
        public string Calle { get; set; } = string.Empty;
        public string NumeroInterior { get; set; } = string.Empty;
        public string NumeroExterior { get; set; } = string.Empty;
        public string CP { get; set; } = string.Empty;
        public string Estado { get; set; } = string.Empty;
        public string DelegacionMunicipio { get; set; } = string.Empty;
        public string Colonia { get; set; } = string.Empty;
    }
}
