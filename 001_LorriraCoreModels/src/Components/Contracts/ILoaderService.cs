/*
 * Declares a loader whose Loading returns an IDisposable. Type and method are both obsolete, so
 * any use warns and points to ITaskManagerLoader.
 */
using System;

namespace Lorrira.Core.Models.Components.Contracts
{
    [Obsolete("Usar implementaciones desde TaskManagerLoader : ITaskManagerLoader")]
    public interface ILoaderService
    {
        [Obsolete("Usar implementaciones desde TaskManagerLoader : ITaskManagerLoader")]
        IDisposable Loading();
    }
}
