/*
 * Wraps an outcome as a success flag and message; the generic subclass adds a typed Response
 * payload beside them.
 */
namespace Lorrira.MVVM.Pool.Models.OpenPay.Dispersion
{
    public class TransactionResponse<T>:TransactionResponse
    {
        public T Response { get; set; }
    }
    public class TransactionResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
    }
}
