/*
 * A reply holding an int Codigo, an Exito flag and a Mensaje text.
 */
namespace Lorrira.Core.Models.Transfer.Odometro
{
    public class AddOdometroApi
    {
        public int Codigo { get; set; }
        public bool Exito { get; set; }
        public string Mensaje { get; set; }
    }
}
