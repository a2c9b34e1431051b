/*
 * Code and message pair, both strings, reported inside DetailLevelAccount.
 */
namespace Lorrira.Core.Models.Remittances.Remittance
{
    public class CodeLevelAccount
    {
        public string codigo { get; set; }
        public string mensaje { get; set; }
    }
}
