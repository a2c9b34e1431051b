/*
 * Carries only an OldGuid string.
 */
namespace Lorrira.Core.Models.Register
{
    public class NewId
    {
        public string? OldGuid { get; set; }
    }
}
