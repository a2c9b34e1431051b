/*
 * Codigo, Exito and Mensaje as in AddOdometroApi, plus a DetailsOdometro in Respuesta.
 */
namespace Lorrira.Core.Models.Transfer.Odometro
{
    public class ObtenerInfoOdometroApi
    {
        public int Codigo { get; set; }
        public bool Exito { get; set; }
        public string Mensaje { get; set; }
        public DetailsOdometro Respuesta { get; set; }
    }
}
