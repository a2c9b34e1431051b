/*
 * Reports whether a call succeeded, along with its CallId.
 */
namespace Lorrira.Core.Models.Boom
{
    public class CallResponse
    {
        public bool Success { get; set; }
        public string CallId { get; set; }
    }
}
