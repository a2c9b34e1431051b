/*
 * Success or failure outcome with a message, and the generic form adds a value.
 */
namespace Lorrira.Core.Models.Loans.Boom
{
    public class Result
    {
        public bool Success { get; set; }
        public string Message { get; set; }

        public static Result Ok()
        {
            return new Result { Success = true };
        }

        public static Result Fail(string message)
        {
            return new Result { Success = false, Message = message };
        }

        /// <summary>
        /// Message stays null on success.
        /// </summary>
        public static Result<T> Ok<T>(T value)
        {
            return new Result<T>() { Success = true, Value = value };
        }

        /// <summary>
        /// Sets Value to default(T), which is null for reference types and zero for numbers.
        /// </summary>
        public static Result<T> Fail<T>(string message)
        {
            return new Result<T> { Value = default(T), Success = false, Message = message };
        }
    }


    public class Result<T> : Result
    {
       public T Value { get; set; }
    }
}
