/*
 * Defines a yield-detail request in two shapes: YieldDetailRequest with Account and Date, and
 * YieldDetailRequestCyroviaApi with NumCuenta, Fecha, Email and IdSecure on Base<object>.
 * YieldDetailRequestSModel adds nothing to its base.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Sofipo
{
    public class YieldDetailRequestSModel : YieldDetailRequest
    {
    }

    public class YieldDetailRequest
    {
        public string Account { get; set; }
        public string Date { get; set; }
    }

    public class YieldDetailRequestCyroviaApi : Base<object>
    {
        public string NumCuenta { get; set; }
        public string Fecha { get; set; }
        public string Email { get; set; }
        public string IdSecure { get; set; }
    }
}
