/*
 * Keeps one process-wide registry, reached through Instance, that maps a requested type to a
 * factory. Plain registrations run their factory on every Get, while singleton registrations run
 * it once and cache the object in Singletons. Get checks the singleton side first, so a type
 * registered both ways resolves to the singleton. The two-type Register forms defer construction
 * to the registered IDependencyInjector, so that injector must exist before the first Get of such
 * a type, not before the registration itself. Unknown types raise ServiceNotRegistredException.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Lorrira.Framework.Common.Contracts;
using Lorrira.Framework.Common.Exceptions;

namespace Lorrira.Framework.Common
{
    public class ServiceLocator : IServiceLocator
    {
        private readonly Dictionary<Type, Func<object>> services = new Dictionary<Type, Func<object>>();
        private readonly Dictionary<Type, Func<object>> servicesSingletons = new Dictionary<Type, Func<object>>();
        internal ConcurrentDictionary<Type, object> Singletons = new ConcurrentDictionary<Type, object>();

        private ServiceLocator()
        {
            // The lambda reads Instance only when it is called, after the static initializer has
            // finished, so the locator can resolve itself.
            this.Register<IServiceLocator>(() => ServiceLocator.Instance);
        }

        public static ServiceLocator Instance { get; } = new ServiceLocator();

        public bool Exists<TBase>()
            where TBase : class
        {
            // Only the plain registry is checked, so a type registered only as a singleton reports
            // false.
            return this.services.ContainsKey(typeof(TBase));
        }

        public TServiceClass Get<TServiceClass>()
            where TServiceClass : class
        {
            var types = typeof(TServiceClass);

            // The factory runs on the first Get; TryAdd keeps whichever value was stored first,
            // and the lookup below returns that value.
            if (servicesSingletons.ContainsKey(types) && !Singletons.ContainsKey(types))
            {
                Singletons.TryAdd(types, servicesSingletons[types]());
            }

            // The cast uses as, so a stored object that is not a TServiceClass comes back as null
            // instead of throwing.
            if (Singletons.ContainsKey(types))
                return Singletons[types] as TServiceClass;
            else if (this.services.ContainsKey(types))
                return this.services[types]() as TServiceClass;

            throw new ServiceNotRegistredException(types);
        }

        public object Get(Type serviceClass)
        {
            if (servicesSingletons.ContainsKey(serviceClass) && !Singletons.ContainsKey(serviceClass))
            {
                Singletons.TryAdd(serviceClass, servicesSingletons[serviceClass]());
            }

            if (Singletons.ContainsKey(serviceClass))
                return Singletons[serviceClass];
            else if (this.services.ContainsKey(serviceClass))
                return this.services[serviceClass]();

            throw new ServiceNotRegistredException(serviceClass);
        }

        public void Register<TBase>(Func<TBase> delegateFunction)
            where TBase : class
        {
            // Duplicates are checked only in this registry, so the same type can also be
            // registered as a singleton.
            if (this.services.ContainsKey(typeof(TBase)))
            {
                throw new ServiceAlreadyRegistredException(typeof(TBase));
            }

            this.services.Add(typeof(TBase), delegateFunction);
        }

        public void Register<TBase, TImplementClass>()
            where TBase : class
            where TImplementClass : class, TBase
        {
            this.Register<TBase>(() => this.Get<IDependencyInjector>().BuildClass<TImplementClass>());
        }

        public void RegisterSingleton<TBase>(Func<TBase> delegateFunction, bool loadInRegister = false)
            where TBase : class
        {
            if (this.servicesSingletons.ContainsKey(typeof(TBase)))
            {
                throw new ServiceAlreadyRegistredException(typeof(TBase));
            }

            this.servicesSingletons.Add(typeof(TBase), delegateFunction);

            // With loadInRegister the factory runs immediately, so anything it resolves must
            // already be registered.
            if (loadInRegister)
            {
                this.Singletons.TryAdd(typeof(TBase), this.servicesSingletons[typeof(TBase)]());
            }
        }

        public void RegisterSingleton<TBase, TImplementClass>(bool loadInRegister = false)
            where TBase : class
            where TImplementClass : class, TBase
        {
            this.RegisterSingleton<TBase>(() => this.Get<IDependencyInjector>().BuildClass<TImplementClass>(), loadInRegister);

        }
    }
}
