// Outcome type that IDataBase, the mappers and ResultExtensions return and build, and that the
// Logger (007) reads; it was used but not held by this part. Same shape as the Result of 001's
// Sofipo models, with the factory overloads the DataAccess callers use.
namespace Lorrira.DataAccess
{
    /// <summary>
    /// Outcome of an operation without a value; Message is set only by the failure factories.
    /// </summary>
    public class Result
    {
        public bool Success { get; set; }

        public string Message { get; set; }

        public static Result Ok()
        {
            return new Result { Success = true };
        }

        public static Result Fail()
        {
            return new Result { Success = false };
        }

        public static Result Fail(string message)
        {
            return new Result { Success = false, Message = message };
        }

        public static Result<T> Ok<T>(T value)
        {
            return new Result<T> { Success = true, Value = value };
        }

        public static Result<T> Fail<T>()
        {
            return new Result<T> { Success = false };
        }

        public static Result<T> Fail<T>(string message)
        {
            return new Result<T> { Success = false, Message = message };
        }

        public static Result<T> Fail<T>(T value, string message)
        {
            return new Result<T> { Success = false, Value = value, Message = message };
        }
    }

    /// <summary>
    /// Typed result; read Value only when Success is true.
    /// </summary>
    public class Result<T> : Result
    {
        public T Value { get; set; }
    }
}
