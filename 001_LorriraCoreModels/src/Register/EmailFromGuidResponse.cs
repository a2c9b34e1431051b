/*
 * Adds a nullable email address to ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Register
{
    public class EmailFromGuidResponse : ResponseBase
    {
        public string? Email { get; set; }
    }
}
