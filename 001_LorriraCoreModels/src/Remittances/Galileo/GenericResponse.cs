/*
 * Generic result wrapper that pairs a success flag, message and transaction id with a typed Model,
 * starting as an unsuccessful, empty result.
 */
namespace Lorrira.Core.Models.Remittances.Galileo
{
    public class GenericResponse<T>
    {
        public string TransactionId { get; set; }

        public bool Success { get; set; }

        public string Message { get; set; }

        public T Model { get; set; }

        public GenericResponse()
        {
            Success = false;
            Message = string.Empty;
            Model = default;
        }
    }
}
