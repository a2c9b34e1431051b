/*
 * Pairs the new and old email strings for one change.
 */
namespace Lorrira.Core.Models.Login.Profile
{
    public class UpdateLoopEmailRequest
    {
        public string NewEmail { get; set; }
        public string OldEmail { get; set; }
    }
}
