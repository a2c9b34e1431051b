using System;

namespace Lorrira.Framework.Common.Contracts
{
    public interface IDependencyInjector
    {
        object BuildClass(Type typeClass);
        TClass BuildClass<TClass>();
    }
}
