/*
 * Reports the central time, whether it lies in business hours, the commission amount and whether
 * it applies, and the allowed saving action, on top of ResponseBase.
 */
using System;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Sofipo
{
    public class ValidateCentralTimeToSaveResponse : ResponseBase
    {
        public DateTime CentralTime { get; set; }
        
        public bool BusinessHours { get; set; }
        
        public decimal Commission { get; set; }
        
        public bool WithCommission { get; set; }        
        
        
        //Se maneja el mismo enum de SavingsActionsEnum que es del microservicio de BusinessHoursController
        public SavingsActionsEnum ActionAllowed { get; set; }

        public ValidateCentralTimeToSaveResponse()
        {
        }

        /// <summary>
        /// Sets only the five inherited fields, so CentralTime, Commission and ActionAllowed keep
        /// their defaults, with BusinessHours false and Commission zero.
        /// </summary>
        public ValidateCentralTimeToSaveResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
            => SetProperties(type, errorCode, fSuccess, errorMsg, errorDesc);     

        private void SetProperties(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
        {
            ResponseType = type;
            ErrorCode = errorCode;
            Success = fSuccess;
            ErrorMessage = errorMsg;
            Description = errorDesc;
        }
    }
}
