/*
 * Pairs a Filter name with its FilterValue.
 */
namespace Lorrira.Core.Models.Boom
{
    public class FlowByFilterRequest
    {
        public string Filter { get; set; }
        public string FilterValue { get; set; }
    }
}
