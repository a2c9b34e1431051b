#region

using System.Collections.Generic;
using Lorrira.Core.Models.LorriraApi;

#endregion

namespace Lorrira.MVVM.Pool.Models.Account.GatewayCards
{
    /// <summary>
    /// Modelo de respuesta de la consulta de tarjetas
    /// </summary>
    public class GatewayCardApiResponseModel : BaseResponseT<IList<GatewayCardResponse>>
    {
    }
}
