/*
 * Shared header fields, namely version, platform, app code and the GuidClase and GuidMetodo
 * strings, layered on BaseRequest for the derived requests.
 */
using Lorrira.Core.Models.Register;
using System;

namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class LorriraApiReqBase : BaseRequest
    {
        public string Version { get; set; }
        public string Plataforma { get; set; }
        public string CodApp { get; set; }
        public string GuidClase { get; set; }
        public string GuidMetodo { get; set; }


    }
}
