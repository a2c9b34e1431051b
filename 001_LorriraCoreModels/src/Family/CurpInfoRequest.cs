/*
 * Request that holds one Curp string to look up.
 */
namespace Lorrira.Core.Models.Family
{
    public class CurpInfoRequest
    {
        public string Curp { get; set; }
    }
}
