/*
 * Card registration request: the shared header fields, the card detail and a Seguridad block.
 */
namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class RequestApiRegisterCardUSA : RequestLorriraApiBase
    {
        public ParameterRegisterCardDetail DetalleParametro { get; set; }
        public ParameterSecurity Seguridad { get; set; }
    }
}
