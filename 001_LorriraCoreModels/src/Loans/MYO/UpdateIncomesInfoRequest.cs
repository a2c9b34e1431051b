/*
 * States whether the user has income, with its Periodisidad text.
 */
namespace Lorrira.Core.Models.Loans.MYO
{
    public class UpdateIncomesInfoRequest
    {
        public bool TienesIngresos { get; set; }
        public string Periodisidad { get; set; }
    }
}
