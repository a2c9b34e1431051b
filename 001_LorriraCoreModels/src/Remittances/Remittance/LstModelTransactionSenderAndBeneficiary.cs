/*
 * Per-user limit row: Usuario and RB strings, monthly and daily amounts as doubles, a
 * PermitirRemesa flag and a description.
 */
namespace Lorrira.Core.Models.Remittances.Remittance
{
    public class LstModelTransactionSenderAndBeneficiary
    {
        public string Usuario { get; set; }
        public string RB { get; set; }
        public double MontoMes { get; set; }
        public double MontoDia { get; set; }
        public bool PermitirRemesa { get; set; }
        public string Descripcion { get; set; }
    }
}
