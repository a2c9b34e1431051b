/*
 * Request that adds the numCuentaEncrypt, terminacionTarjeta and Expiration strings to
 * BaseRequest.
 */
namespace Lorrira.Core.Models.Register
{
    public class GetActivationAccountRequest : BaseRequest
    {
        public string? numCuentaEncrypt { get; set; }
        public string? terminacionTarjeta { get; set; }
        public string? Expiration { get; set; }
    }
}
