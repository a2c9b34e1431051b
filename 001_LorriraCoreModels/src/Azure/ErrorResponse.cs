/*
 * Wraps a single Error object under an Error property.
 */
namespace Lorrira.Core.Models.Azure
{
    public class ErrorResponse
    {
        public Error Error { get; set; }
    }
}
