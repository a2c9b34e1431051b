/*
 * Report download response: a FileReport Result added to the ResponseBase fields.
 */
using Lorrira.Core.Models.LorriraApi;
using Lorrira.Core.Models.Entities.Apis;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Reports.DirectDeposit
{
    public class ResponseFile: ResponseBase
    {
        public FileReport Result { get; set; }
    }
}
