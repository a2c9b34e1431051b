/*
 * Extra service-payment field: editable and encrypted flags, the iClase, iLongitud and iTipo
 * integers, and the sCampo and sValor strings.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.ServicePayments
{
    public class AdditionalField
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
