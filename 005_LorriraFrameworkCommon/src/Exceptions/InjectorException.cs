/*
 * Exception type whose only constructor takes a message and the causing exception.
 */
using System;

namespace Lorrira.Framework.Common.Exceptions
{
    public class InjectorException : Exception
    {
        public InjectorException(string text, Exception innerException) : base(text, innerException)
        {
        }
    }
}
