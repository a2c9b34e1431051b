using System;

namespace Lorrira.Framework.Common.Contracts
{
    public interface IServiceLocator
    {
        bool Exists<TBase>() where TBase : class;
        TServiceClass Get<TServiceClass>() where TServiceClass : class;
        object Get(Type serviceClass);
        void Register<TBase>(Func<TBase> delegateFunction) where TBase : class;
        /// <summary>
        /// The constraint makes TImplementClass derive from or implement TBase, so a mismatched
        /// pair fails at compile time.
        /// </summary>
        void Register<TBase, TImplementClass>() where TBase : class where TImplementClass : class, TBase;
        void RegisterSingleton<TBase>(Func<TBase> delegateFunction, bool loadInRegister = false) where TBase : class;
        void RegisterSingleton<TBase, TImplementClass>(bool loadInRegister = false) where TBase : class where TImplementClass : class, TBase;
    }
}
