/*
 * Request envelope over RequestLorriraApiBase, pairing a DetalleParametro block that holds
 * IdSecure and NumCuenta with a ParameterSecurity block in Seguridad.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Remittances.LorriraApi;

namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public class ActivacionTdIvrRequest : RequestLorriraApiBase
    {
        public ActivacionTdIvrRequestParameters DetalleParametro { get; set; }
        public ParameterSecurity Seguridad { get; set; }
    }

    public class ActivacionTdIvrRequestParameters
    {
        public string IdSecure { get; set; }
        public string NumCuenta { get; set; }
    }
}
