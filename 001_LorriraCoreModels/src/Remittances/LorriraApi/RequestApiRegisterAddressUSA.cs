/*
 * Address registration request: the shared header fields, the address detail and a Seguridad
 * block.
 */
namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class RequestApiRegisterAddressUSA : RequestLorriraApiBase
    {
        public ParameterRegisterAddressDetail DetalleParametro { get; set; }
        public ParameterSecurity Seguridad { get; set; }
    }
}
