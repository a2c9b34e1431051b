/*
 * Wraps a list of saving windows in the shared ResponseBase, with a second constructor that builds
 * a status or error response in one call.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Sofipo
{
    public class SavingSchedules : ResponseBase
    {
        public List<SavingSchedule> Schedules { get; set; }

        public SavingSchedules()
        {
        }

        /// <summary>
        /// Leaves Schedules null and sets only the five base fields, taken in the order type, code,
        /// success, message, description.
        /// </summary>
        public SavingSchedules(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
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
