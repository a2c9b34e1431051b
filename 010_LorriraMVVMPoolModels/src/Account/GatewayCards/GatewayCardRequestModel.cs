#region

using Lorrira.Core.Models.LorriraApi;

#endregion

namespace Lorrira.MVVM.Pool.Models.Account.GatewayCards
{
    /// <summary>
    /// Modelo de solicitud de info a la consulta de tarjetas
    /// </summary>
    public class GatewayCardRequestModel: Base<DetalleParametroGatewayCard>
    {
        /// <summary>
        /// Fixed identifiers sent with every card query.
        /// </summary>
        public GatewayCardRequestModel()
        {
            CodApp = "YOUR_APP_CODE";
            GuidClase = "YOUR_CLASS_GUID";
            GuidMetodo = "YOUR_METHOD_GUID";
        }
    }
}
