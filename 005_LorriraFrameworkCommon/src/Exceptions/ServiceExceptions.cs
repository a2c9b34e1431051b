using System;

namespace Lorrira.Framework.Common.Exceptions
{
    public class ServiceNotRegistredException : Exception
    {
        /// <summary>
        /// The message is built from type.FullName, so a null type throws NullReferenceException
        /// before this exception exists.
        /// </summary>
        public ServiceNotRegistredException(Type type) : base($"El servicio '{type.FullName}' no está registrado")
        {
        }
    }

    public class ServiceAlreadyRegistredException : Exception
    {
        public ServiceAlreadyRegistredException(Type type) : base($"El servicio '{type.FullName}' ya está registrado")
        {
        }
    }

    public class NavigationException : Exception
    {
        public NavigationException(string message) : base(message)
        {
        }
    }
}
