/*
 * Request pairing the shared header fields with a DetalleParametroEnvioTarjetaDomicilio payload
 * and a Seguridad block.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class LorriraApiReqEnvioTarjetaDomicilio : LorriraApiReqBase
    {
        public DetalleParametroEnvioTarjetaDomicilio DetalleParametro { get; set; }
        public ParameterSecurity Seguridad { get; set; }
    }
}
