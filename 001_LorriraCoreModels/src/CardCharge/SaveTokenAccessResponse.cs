/*
 * Outcome of saving token access, given as a success flag and a message.
 */
namespace Lorrira.Core.Models.CardCharge
{
    public class SaveTokenAccessResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
    }
}
