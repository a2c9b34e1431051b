/*
 * Header fields for the USA requests, with the same names as LorriraApiReqBase but not derived
 * from BaseRequest.
 */
using System;

namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class RequestLorriraApiBase
    {
        public string CodApp { get; set; }
        public string GuidClase { get; set; }
        public string GuidMetodo { get; set; }
        public string Plataforma { get; set; }
        public string Version { get; set; }
    }
}
