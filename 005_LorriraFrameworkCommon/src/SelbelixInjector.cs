/*
 * Creates an object of a given type by resolving each parameter of its first public constructor.
 * Parameters come from the service locator or, when none was supplied, from Activator on the
 * parameter type itself. One stopwatch, restarted between steps, times finding the constructor,
 * resolving each parameter and creating the object, and the results go to the log service as debug
 * output. Failures while creating parameters without a locator, or while creating the object, are
 * wrapped in InjectorException.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using Lorrira.Framework.Common.Contracts;
using Lorrira.Framework.Common.Exceptions;

namespace Lorrira.Framework.Common
{
    public class SelbelixInjector : IDependencyInjector
    {
        readonly IServiceLocator _locator;
        readonly ILogService _log;

        public SelbelixInjector(ILogService log, IServiceLocator locator)
        {
            this._locator = locator;
            this._log = log;
        }

        public object BuildClass(Type typeClass)
        {
            var stopWatch = new Stopwatch();
            stopWatch.Start();

            double mainTime;
            var typesTime = new Dictionary<Type, double>();

            // Reflection does not define the order of constructors, so with several public
            // constructors the choice is not fixed, and a type with none makes First throw
            // InvalidOperationException.
            var ctor = typeClass.GetConstructors().First();
            mainTime = stopWatch.Elapsed.TotalMilliseconds;
            var ctorParams = new List<object>();
            foreach (var param in ctor.GetParameters())
            {
                stopWatch.Restart();

                if (_locator == null)
                {
                    try
                    {
                        // Without a locator, each parameter type needs a public parameterless
                        // constructor; an interface or abstract type cannot be created and ends in
                        // InjectorException.
                        ctorParams.Add(Activator.CreateInstance(param.ParameterType));
                    }
                    catch (Exception ex)
                    {
                        throw new InjectorException(
                            string.Format("No se puede crear una instancia del tipo {0} y es un parametro para la clase {1}",
                            param.ParameterType,
                            typeClass.Name),
                            ex);
                    }
                }
                else
                {
                    // Exceptions from the locator, such as for an unregistered type, are not
                    // wrapped and reach the caller as thrown.
                    ctorParams.Add(_locator.Get(param.ParameterType));
                }
                // Keyed by parameter type, so two parameters of the same type share one entry
                // and the later timing replaces the earlier.
                typesTime[param.ParameterType] = stopWatch.Elapsed.TotalMilliseconds;
            }
            stopWatch.Restart();
            try
            {
                // Activator picks the constructor whose parameter list matches these arguments,
                // which are in the order of the parameters resolved above.
                var obj = Activator.CreateInstance(typeClass, ctorParams.ToArray());
                var objTime = stopWatch.Elapsed.TotalMilliseconds;
                _log.LogDebug(string.Format("BuildClass {0} - Obtener Contructores Tiempo: {1}ms", typeClass.Name, mainTime), "BuildClass");
                foreach (var type in typesTime)
                {
                    _log.LogDebug(string.Format("BuildClass {0} - Obteniendo Tipo:{1}  Tiempo: {2}ms", typeClass.Name, type.Key.Name, objTime), "BuildClass");
                }
                _log.LogDebug(string.Format("BuildClass {0} - Injectar Contratos Tiempo: {1}ms", typeClass.Name, objTime), "BuildClass");

                return obj;
            }
            catch (Exception ex)
            {
                throw new InjectorException(
                    "No se puede crear una instancia del tipo " + typeClass.Name,
                    ex);
            }
        }

        /// <summary>
        /// Builds through the non-generic method and casts the result back to TClass;
        /// ServiceLocator's two-type registrations reach construction this way.
        /// </summary>
        TClass IDependencyInjector.BuildClass<TClass>()
        {
            return (TClass)BuildClass(typeof(TClass));
        }
    }
}
