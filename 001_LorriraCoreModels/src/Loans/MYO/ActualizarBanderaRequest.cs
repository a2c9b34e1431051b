/*
 * Carries a single boolean, BanderaCc.
 */
namespace Lorrira.Core.Models.Loans.MYO
{
    public class ActualizarBanderaRequest
    {
        public bool BanderaCc { get; set; }
    }
}
