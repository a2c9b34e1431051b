/*
 * Request and response shapes for deleting an active filter by integer id; the response adds a
 * Status string.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Boom
{
    public class ActiveFilterDelResponse : ResponseBase
    {
        public string Status { get; set; }
    }

    public class ActiveFilterDelRequest
    {
        public int id { get; set; }
    }
}
