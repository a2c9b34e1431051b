/*
 * Asks for a review process status using an email alone.
 */
namespace Lorrira.Core.Models.Loans.Boom.Request
{
    public class BoomEstatusRevisionProcesoRequest
    {
        public string Email { get; set; }
    }
}
