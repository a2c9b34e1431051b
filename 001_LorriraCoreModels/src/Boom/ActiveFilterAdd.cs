/*
 * Request and response shapes for adding an active filter; the response extends ResponseBase and
 * returns an integer id.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Register;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Boom
{
    public class ActiveFilterAddResponse : ResponseBase
    {
        public int id { get; set; }
    }

    public class ActiveFilterAddRequest
    {
        public int id { get; set; }
        public int idFlowType { get; set; }
        public int idFilterType { get; set; }
        public string filterValue { get; set; }
    }
}
