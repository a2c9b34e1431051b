/*
 * Adds a status, a message and a ScheduledDate payload to the shared ResponseBase fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Sofipo
{
    public class GetScheduledDateResponse : ResponseBase
    {
        public string Status { get; set; }

        public string Message { get; set; }

        public ScheduledDate Data { get; set; }
    }
}
