/*
 * Identifies the online user by integer id.
 */
namespace Lorrira.Core.Models.Loans.IFC.Request
{
    public class InfoRequestOrInvestorRequest
    {
        public int idUsuarioOnlineLorrira { get; set; }
    }
}
