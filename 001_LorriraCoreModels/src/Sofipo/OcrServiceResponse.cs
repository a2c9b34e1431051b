/*
 * Generic envelope: typed Data, success and error flags, a user message and an error array.
 */
namespace Lorrira.Core.Models.Sofipo
{
    public class OcrServiceResponse<T>
    {
        public T Data { get; set; }
        public bool IsSuccess { get; set; }
        public string UserMessage { get; set; }
        public bool HasError { get; set; }
        public string[] Errors { get; set; }
    }
}
