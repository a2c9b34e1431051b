/*
 * Describes one request parameter of a service: ids for the parameter, service and request type, a
 * display flag and label, a name, description, format, size, type and codigoMyo.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.ServicePayments
{
    public class RequestField
    {
        public string Descripcion { get; set; }
        public string Formato { get; set; }
        public int IdParametro { get; set; }
        public int IdServicio { get; set; }
        public int IdTipoSolicitud { get; set; }
        public bool MostrarPantalla { get; set; }
        public string Nombre { get; set; }
        public string NombreMostrarPantalla { get; set; }
        public int Tamano { get; set; }
        public string Tipo { get; set; }
        public int codigoMyo { get; set; }
    }
}
