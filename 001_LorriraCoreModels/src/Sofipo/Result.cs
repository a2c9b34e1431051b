using System;

namespace Lorrira.Core.Models.Sofipo
{
    /// <summary>
    /// Outcome of an operation without a value; Message is set only by the failure factories.
    /// </summary>
    public class Result
    {
        public bool Success { get; set; }

        public string Message { get; set; }


        public Result()
        {
        }

        /// <summary>
        /// Success carries no message, so Message stays null.
        /// </summary>
        public static Result Ok()
        {
            return new Result() { Success = true };
        }
        // Summary:
        //     Handles the failed state of the result with the provided message.
        //
        // Parameters:
        //   message:
        //     Message describing the reason for failure.
        public static Result Fail(string message)
        {
            return new Result() { Success = false, Message = message };
        }
    
        // Summary:
        //     Handles the successful state of the result value.
        //
        // Parameters:
        //   value:
        //     The value to handle.
        public static Result<T> Ok<T>(T value)
        {
            return new Result<T>() { Success = true, Value = value };
        }
        // Summary:
        //     Handles the failed state of the result with the provided message.
        //
        // Parameters:
        //   message:
        //     Message describing the reason for failure.
        public static Result<T> Fail<T>(String message)
        {
            // A failed typed result always holds default(T): null for reference types, zero for
            // numbers.
            return new Result<T>() { Value = default(T), Success = false, Message = message };
        }
    }

    /// <summary>
    /// Typed result; read Value only when Success is true.
    /// </summary>
    public class Result<T> : Result
    {
        public T Value { get; set; }

        public Result()
        {
        }

    }
}
