/*
 * Response shapes for the Boom services. The generic envelope pairs a success flag and an
 * ErrorCode with a payload of the caller's type and several status strings. StatusUpgrade is a
 * small upgrade-status result. GenerarcifradoResponse serves cipher generation.
 */
using Lorrira.Core.Models.Entities.ConfigurationSettings;
using Lorrira.Core.Models.Register.Boom;

namespace Lorrira.Core.Models.ExternalEndpoints.BoomServices
{
    public class BaseBoomServiceResponse<T>
    {

        public bool success { get; set; }
        public ErrorCode errorCode { get; set; }
        public T response { get; set; }
        public string error { get; set; }
        public string flag { get; set; }
        public string errorCodeJumio { get; set; }
        public string responseTransactionStatus { get; set; }
    }

    public class StatusUpgrade
    {
        public int estatusUpgrade { get; set; }

        public bool exito { get; set; }
    }

    /// <summary>
    /// Not derived from BaseBoomServiceResponse: it declares the same fields again with a string
    /// payload and adds hash and cipher, so a change to one type does not reach the other.
    /// </summary>
    public class GenerarcifradoResponse
    {
        public bool success { get; set; }
        public ErrorCode errorCode { get; set; }
        public string response { get; set; }
        public string error { get; set; }
        public string flag { get; set; }
        public string errorCodeJumio { get; set; }
        public string responseTransactionStatus { get; set; }
        public string hash { get; set; }
        public string cipher { get; set; }
    }
}
