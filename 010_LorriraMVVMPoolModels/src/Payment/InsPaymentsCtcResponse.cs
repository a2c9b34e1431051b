/*
 * Returns a sequence of strings as Lreferences beside the ResponseBase fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class InsPaymentsCtcResponse : ResponseBase
    {
        public IEnumerable<string> Lreferences { get; set; }
    }
}
