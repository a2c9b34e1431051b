/*
 * Returns the ControlConfig entries for a product together with the ResponseBase status fields.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;


namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class ControlConfigResponse : ResponseBase {
        
        #region Properties   

        /// <summary>
        /// Only this constructor creates the list, so a response built this way holds an empty list
        /// rather than null.
        /// </summary>
        public ControlConfigResponse(){
            ControlConfigs = new List<ControlConfig>();
        }  
      
        /// <summary>
        /// Lista de Control de velocidad de origen "127.0.0.1:8081/CardControl/api/v1/getControlConfig"
        /// </summary>
        public List<ControlConfig> ControlConfigs { get; set; }

        #endregion
        
        #region Methods - Constructors

        /// <summary>
        /// This constructor skips the list initialization, so ControlConfigs stays null. Code that
        /// reads it from a response built here must handle null.
        /// </summary>
        public ControlConfigResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc) {
            SetProperties(type, errorCode, fSuccess, errorMsg, errorDesc);
        }

        private void SetProperties(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc) {
            ResponseType = type;
            ErrorCode = errorCode;
            Success = fSuccess;
            ErrorMessage = errorMsg;
            Description = errorDesc;
        }

        #endregion


    }
}
