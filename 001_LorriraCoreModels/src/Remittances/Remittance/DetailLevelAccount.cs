/*
 * Account level detail: acumulado against limite with a float porcentaje and an int nivel,
 * proximoPeriodo as text, BloqueoSpeIn data, an exito flag and a CodeLevelAccount.
 * errorMessageList is an untyped object.
 */
namespace Lorrira.Core.Models.Remittances.Remittance
{
    public class DetailLevelAccount
    {
        public double acumulado { get; set; }
        public double limite { get; set; }
        public float porcentaje { get; set; }
        public int nivel { get; set; }
        public string proximoPeriodo { get; set; }
        public BloqueoSpeIn bloqueoSpeIn { get; set; }
        public bool exito { get; set; }
        public CodeLevelAccount codigo { get; set; }
        public object errorMessageList { get; set; }
    }
}
