/*
 * Pairs an IdFlowType with an Enabled flag.
 */
namespace Lorrira.Core.Models.Boom
{
    public class FlowTypeControlRequest
    {
        public int IdFlowType { get; set; }
        public bool Enabled { get; set; }
    }
}
