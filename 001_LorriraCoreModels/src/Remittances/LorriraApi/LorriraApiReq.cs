/*
 * Request that adds a Seguridad security block and a DetalleParametro payload to the shared header
 * fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class LorriraApiReq : LorriraApiReqBase
    {
        public ParameterSecurity Seguridad { get; set; }
        public DetalleParametro DetalleParametro { get; set; }
    }
}
