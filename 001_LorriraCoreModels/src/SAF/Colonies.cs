/*
 * Location lookup models built on ResponseBase: Colonies holds lookup codes, and ColoniesResponse
 * returns a sequence of ColoniesDetail rows.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.SAF
{
    public class Colonies : ResponseBase
    {
        /// <summary>
        /// Each string is set to null explicitly, which is the same value C# would give it anyway.
        /// </summary>
        public string codDistrito { get; set; } = null;
        public string codCanton { get; set; } = null;
        public string codPostal { get; set; } = null;
        public string distrito { get; set; } = null;
    }
    public class ColoniesResponse : ResponseBase
    {
        public IEnumerable<ColoniesDetail> Colonies { get; set; }
    }

    /// <summary>
    /// Detail rows add codProvincia and desDistrito, which Colonies lacks, and drop the distrito
    /// field.
    /// </summary>
    public class ColoniesDetail
    {
        public string codPostal { get; set; }
        public string codProvincia { get; set; }
        public string codCanton { get; set; }
        public string codDistrito { get; set; }
        public string desDistrito { get; set; }
    }
}
