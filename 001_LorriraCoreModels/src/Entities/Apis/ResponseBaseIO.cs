namespace Lorrira.Core.Models.Entities.Apis
{
    /// <summary>
    /// Base response from internal APIs with Spanish-named success and code fields.
    /// </summary>
    public class ResponseBaseIO: ResponseBase
    {
        /// <summary>
        /// Describe the state you have within the API/BD internal services
        /// </summary>
        public bool exito { get; set; }
        /// <summary>
        /// Code and message returned with the result.
        /// </summary>
        public ResponseCode codigo { get; set; }
        /// <summary>
        /// When there are errors in the API, describe the error
        /// </summary>
        public string[] errorMessageList { get; set; }
    }

    /// <summary>
    /// Code text and message from internal APIs.
    /// </summary>
    public class ResponseCode
    {
        public string codigo { get; set; }
        public string mensaje { get; set; }
    }
}
