/*
 * Chains Result-returning steps: OnSuccess runs the next step only when the current result
 * succeeded and otherwise passes the failure along. OnFailure runs a side effect only on failure,
 * and OnBoth always runs. Exceptions thrown by the delegates are not caught, so they escape the
 * chain.
 */
using System;

namespace Lorrira.DataAccess
{
    public static class ResultExtensions
    {
        /// <summary>
        /// On success, the Result from func replaces the current one entirely.
        /// </summary>
        public static Result OnSuccess(this Result result, Func<Result> func)
        {
            if (!result.Success)
            {
                return result;
            }

            return func();
        }

        /// <summary>
        /// On success, the action runs and a fresh Result.Ok is returned, so the original result
        /// object is discarded.
        /// </summary>
        public static Result OnSuccess(this Result result, Action action)
        {
            if (!result.Success)
            {
                return result;
            }

            action();

            return Result.Ok();
        }

        /// <summary>
        /// A failed Result&lt;T&gt; is returned as its base Result. Its Value is dropped from the
        /// static type, but its message is kept.
        /// </summary>
        public static Result OnSuccess<T>(this Result<T> result, Action<T> action) where T : new()
        {
            if (!result.Success)
            {
                return result;
            }

            action(result.Value);

            return Result.Ok();
        }

        /// <summary>
        /// func's plain value is wrapped in Ok. A failure becomes Fail&lt;T&gt; carrying the same
        /// message.
        /// </summary>
        public static Result<T> OnSuccess<T>(this Result result, Func<T> func) where T : new()
        {
            if (!result.Success)
            {
                return Result.Fail<T>(result.Message);
            }

            return Result.Ok<T>(func());
        }

        /// <summary>
        /// Unlike the overload above, func's own Result&lt;T&gt; is returned as is, so func can
        /// fail too.
        /// </summary>
        public static Result<T> OnSuccess<T>(this Result result, Func<Result<T>> func) where T : new()
        {
            if (!result.Success)
            {
                return Result.Fail<T>(result.Message);
            }

            return func();
        }

        /// <summary>
        /// The typed value feeds func, whose untyped Result ends the typed part of the chain.
        /// </summary>
        public static Result OnSuccess<T>(this Result<T> result, Func<T, Result> func) where T : new()
        {
            if (!result.Success)
            {
                return result;
            }

            return func(result.Value);
        }

        /// <summary>
        /// A failure is returned as the same instance, and success passes its value to a same-type
        /// step.
        /// </summary>
        public static Result<T> OnSuccess<T>(this Result<T> result, Func<T, Result<T>> func) where T : new()
        {
            if (!result.Success)
            {
                return result;
            }

            return func(result.Value);
        }

        /// <summary>
        /// On failure the original message is kept, because Fail&lt;U&gt;() is called with
        /// it.
        /// </summary>
        public static Result<U> OnSuccess<T, U>(this Result<T> result, Func<T, U> func) where T : new() where U : new()
        {
            if (!result.Success)
            {
                return Result.Fail<U>(result.Message);
            }

            return Result.Ok<U>(func(result.Value));
        }

        /// <summary>
        /// The action cannot change the outcome, because the original result is always returned.
        /// </summary>
        public static Result OnFailure(this Result result, Action action)
        {
            if (!result.Success)
            {
                action();
            }

            return result;
        }

        /// <summary>
        /// The action sees the result whether it succeeded or not, and the same result continues
        /// down the chain.
        /// </summary>
        public static Result OnBoth(this Result result, Action<Result> action)
        {
            action(result);

            return result;
        }

        /// <summary>
        /// This ends the chain with whatever func builds from the result.
        /// </summary>
        public static T OnBoth<T>(this Result result, Func<Result, T> func)
        {
            return func(result);
        }
    }
}
