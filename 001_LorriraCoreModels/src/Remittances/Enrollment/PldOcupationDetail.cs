/*
 * Extends PldOcupation with a ClaveCNBV value, an occupation name and a Status flag.
 */
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.Enrollment
{
    public class PldOcupationDetail : PldOcupation
    {
        public string ClaveCNBV { get; set; }
        public string Ocupation { get; set; }
        public bool Status { get; set; }
    }
}
