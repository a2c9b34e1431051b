/*
 * Pairs an IdFilterType with an Enabled flag.
 */
namespace Lorrira.Core.Models.Boom
{
    public class FilterTypeControlRequest
    {
        public int IdFilterType { get; set; }
        public bool Enabled { get; set; }
    }
}
