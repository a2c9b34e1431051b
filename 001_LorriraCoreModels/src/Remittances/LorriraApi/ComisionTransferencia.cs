/*
 * Transfer commission settings: a Tipo code, Comision and IVA as doubles, a CalculoOfLine flag,
 * and a separate Spei type and commission.
 */
namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class ComisionTransferencia
    {
        public int Tipo { get; set; }
        public double Comision { get; set; }
        public double IVA { get; set; }
        public bool CalculoOfLine { get; set; }
        public int TipoComisionSpei { get; set; }
        public double ComisionSpei { get; set; }


    }
}
