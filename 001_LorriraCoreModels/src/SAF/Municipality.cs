/*
 * Municipality models: Municipality holds codProvincia, codCanton and desccodCanton on
 * ResponseBase, and MunicipalityResponse returns MunicipalityDetail rows with the same three
 * fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.SAF
{
    public class Municipality : ResponseBase
    {
        /// <summary>
        /// These strings start as explicit nulls, matching the default for reference types.
        /// </summary>
        public string codProvincia { get; set; } = null;
        public string codCanton { get; set; } = null;
        public string desccodCanton { get; set; } = null;
    }

    public class MunicipalityResponse : ResponseBase
    {
        public IEnumerable<MunicipalityDetail> Municipalities { get; set; }
    }

    public class MunicipalityDetail
    {
        public string codProvincia { get; set; }
        public string codCanton { get; set; }
        public string desccodCanton { get; set; }
    }
}
