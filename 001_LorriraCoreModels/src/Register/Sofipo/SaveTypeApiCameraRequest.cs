using Lorrira.Core.Models.Sofipo.Enums;

namespace Lorrira.Core.Models.Register.Sofipo
{
    /// <summary>
    /// Save ApiCamera in UserProfile
    /// </summary>
    public class SaveTypeApiCameraRequest: BaseRequest
    {
        /// <summary>
        /// Api Camera tyoe
        /// </summary>
        public ApiCameraType ApiCameraType { get; set; }
    }
}
