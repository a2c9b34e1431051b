/*
 * Request for a service's additional fields on the Base<object> envelope, naming the service,
 * request type, account, device and SKU, with a list of CamposSolicitud.
 */
using Lorrira.Core.Models.LorriraApi;
using System.Collections.Generic;

namespace Lorrira.Core.Models.LorriraApi.PaymentServices
{
    /// <summary>
    /// One requested field: an integer parameter id, a value, a name and an integer CodigoMyo.
    /// </summary>
    public class CamposSolicitud
    {
        public int IdParametro { get; set; }

        public string Value { get; set; }

        public string Nombre { get; set; }

        public int CodigoMyo { get; set; }
    }

    public class RequestAdditionalFields : Base<object>
    {
        public int IdServicio { get; set; }

        public int IdTipoSolicitud { get; set; }

        public string NumCuenta { get; set; }

        public string DeviceId { get; set; }

        public string Sku { get; set; }

        public List<CamposSolicitud> CamposSolicitud { get; set; }
    }
}
