/*
 * Holds an error's Code, StatusCode and Message, all as strings.
 */
namespace Lorrira.Core.Models.Azure
{
    public class Error
    {
        public string Code { get; set; }
        public string StatusCode { get; set; }
        public string Message { get; set; }
    }
}
