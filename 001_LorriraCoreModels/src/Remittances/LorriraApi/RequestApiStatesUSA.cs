/*
 * Request combining the shared header fields, a ParameterStateDetail and a Seguridad block.
 */
namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class RequestApiStatesUSA : RequestLorriraApiBase
    {
        public ParameterStateDetail DetalleParametro { get; set; }
        public ParameterSecurity Seguridad { get; set; }
    }
}
