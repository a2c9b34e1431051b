/*
 * Defines a yields request in two shapes: YieldsRequets with Account, Month and Year as strings,
 * and YieldsRequestCyroviaApi on Base<object>, which also adds Email and IdSecure.
 * YieldsRequestSModel inherits YieldsRequets unchanged.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Sofipo
{
    public class YieldsRequestSModel : YieldsRequets
    {
    }

    public class YieldsRequets
    {
        public string Account { get; set; }
        public string Month { get; set; }
        public string Year { get; set; }
    }

    public class YieldsRequestCyroviaApi : Base<object>
    {
        public string NumCuenta { get; set; }
        public string Mes { get; set; }
        public string Anio { get; set; }
        public string Email { get; set; }
        public string IdSecure { get; set; }
    }
}
