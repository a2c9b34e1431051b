namespace Lorrira.Core.Models.Register
{
    /// <summary>
    /// Seffie response model
    /// </summary>
    public class SelfieResponse : BaseResponse
    {
        /// <summary>
        /// The lowercase name is kept, so serialized JSON uses "gender".
        /// </summary>
        public string gender { get; set; }
    }
}
