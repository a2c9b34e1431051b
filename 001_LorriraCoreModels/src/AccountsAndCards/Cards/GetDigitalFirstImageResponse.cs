/*
 * Returns a digital card image result. ResponseDigitalCard holds the image URL and status data,
 * and GetDigitalFirstImageUsaResponse wraps it with its own Codigo, Exito, message and error list
 * on top of the ResponseBase status fields. Every reference property starts non-null, so readers
 * get empty strings, an empty object or empty lists instead of null.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    public class GetDigitalFirstImageUsaResponse : ResponseBase {

        #region Properties

        public int Codigo { get; set; }
        /// <summary>
        /// Exito and the inherited Success are separate flags, and setting one leaves the other
        /// unchanged.
        /// </summary>
        public bool Exito { get; set; } = false;
        public string MensajeRespuesta { get; set; } = string.Empty;
        public ResponseDigitalCard Resultado { get; set; } = new ResponseDigitalCard();
        public List<string> Error { get; set; } = new List<string>();

        #endregion

        #region Constructors

        /// <summary>
        /// Codigo is -1 only through this constructor. The five-argument constructor leaves it at
        /// 0, the int default, because it has no initializer.
        /// </summary>
        public GetDigitalFirstImageUsaResponse() {
            Codigo = -1;
        }

        /// <summary>
        /// Este metodo sirve para configurar los
        /// datos del objeto.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="errorCode"></param>
        /// <param name="fSuccess"></param>
        /// <param name="errorMsg"></param>
        /// <param name="errorDesc"></param>
        public GetDigitalFirstImageUsaResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc) {
            SetProperties(type, errorCode, fSuccess, errorMsg, errorDesc);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Este metodo sirve para configurar los
        /// datos del objeto.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="errorCode"></param>
        /// <param name="fSuccess"></param>
        /// <param name="errorMsg"></param>
        /// <param name="errorDesc"></param>
        private void SetProperties(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc) {
            ResponseType = type;
            ErrorCode = errorCode;
            Success = fSuccess;
            ErrorMessage = errorMsg;
            Description = errorDesc;
        }

        #endregion
    }

    /// <summary>
    /// Echo is a bare new object() and Errors an empty List&lt;object&gt;, so neither is null
    /// before data is assigned.
    /// </summary>
    public class ResponseDigitalCard{
        public string UrlImage { get; set; } = string.Empty;
        public string StatusCode { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string SystemTimestamp { get; set; } = string.Empty;
        public string ProcessingTime { get; set; } = string.Empty;
        public object Echo { get; set; } = new object();
        public List<object> Errors { get; set; } = new List<object>();
    }
}
