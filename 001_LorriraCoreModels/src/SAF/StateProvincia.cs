/*
 * Province models: StateProvincia holds codPais, codProvincia and provincia on ResponseBase, and
 * StateProvinciaResponse returns StataProvinciaDetail rows.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.SAF
{
    public class StateProvincia : ResponseBase
    {
        public string codPais { get; set; } = null;

        public string codProvincia { get; set; } = null;

        public string provincia { get; set; } = null;
    }
    public class StateProvinciaResponse : ResponseBase
    {
        public IEnumerable<StataProvinciaDetail> States { get; set; }
    }

    /// <summary>
    /// Repeats the three fields of StateProvincia without the ResponseBase envelope.
    /// </summary>
    public class StataProvinciaDetail
    {
        public string codPais { get; set; }

        public string codProvincia { get; set; }

        public string provincia { get; set; }
    }
}
