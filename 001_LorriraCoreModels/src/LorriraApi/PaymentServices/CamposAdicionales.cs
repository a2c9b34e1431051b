/*
 * An additional payment field: editable and encrypted flags, integer class, length and type codes,
 * and the field name and value as strings.
 */
namespace Lorrira.Core.Models.LorriraApi.PaymentServices
{
    public class CamposAdicionales
    {
        public bool EsEditable { get; set; }

        public bool bEncriptado { get; set; }

        public int iClase { get; set; }

        public int iLongitud { get; set; }

        public int iTipo { get; set; }

        public string sCampo { get; set; }

        public string sValor { get; set; }
    }
}
