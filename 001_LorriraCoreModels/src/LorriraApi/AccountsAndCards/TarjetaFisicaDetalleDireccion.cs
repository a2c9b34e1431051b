/*
 * Physical-card address in which street and house numbers are strings while colonia, delegación,
 * state, country and CP are ints, so a CP of 01000 is held as 1000.
 */
namespace Lorrira.Core.Models.LorriraApi.AccountsAndCards
{
    public class TarjetaFisicaDetalleDireccion
    {
        public string Calle { get; set; }

        public string NumeroExt { get; set; }

        public string NumeroInt { get; set; }

        public int Colonia { get; set; }

        public int Delegacion { get; set; }

        public int Estado { get; set; }

        public int Pais { get; set; }

        public int CP { get; set; }
    }
}
