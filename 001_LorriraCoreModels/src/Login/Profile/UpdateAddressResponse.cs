using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Login.Profile
{
    /// <summary>
    /// Class used to Serialize JsonResult anonymous type for UpdateAddress method
    /// </summary>
    public class UpdateAddressResponse:ResponseBase
    {
      
    }
}
