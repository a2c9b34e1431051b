/*
 * Request with one Legals flag that starts false.
 */
namespace Lorrira.Core.Models.Register
{
    public class Tyc : BaseRequest
    {
        public bool Legals { get; set; } = false;
    }
}
