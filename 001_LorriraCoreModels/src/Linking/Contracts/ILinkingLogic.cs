/*
 * Reads link data by Guid. It returns either a raw DataSet tuple or a typed LinkInfo<T>, where T
 * derives from LinkInfoModelBase and has a parameterless constructor.
 */
using System;
using System.Data;

namespace Lorrira.Core.Models.Linking.Contracts
{
    public interface ILinkingLogic
    {
        (DataSet Response, bool Success, string Error) GetLinkInfo(Guid id);
        LinkInfo<T> GetLinkParameters<T>(Guid id) where T : LinkInfoModelBase, new();
    }
}
