/*
 * Response wrapping one code result, with an integer CodigoStatus and its description beside the
 * code string; CodeResult stays null unless assigned.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Entertainment
{
    public class PubgCodeResponse: ResponseBase
    {
        public PubgCodeApiResponse CodeResult { get; set; }
    }

    public class PubgCodeApiResponse
    {
        public string CodigoStatusDescripcion { get; set; }
        public string CodigoPUBG { get; set; }
        public int CodigoStatus { get; set; }
    }
}
