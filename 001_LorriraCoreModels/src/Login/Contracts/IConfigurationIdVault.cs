/*
 * Asynchronously reads a sequence of strings for one IdVault identifier, selected by app id and
 * environment.
 */
using Lorrira.Core.Models.Services.AppInitialization;
using Lorrira.Core.Models.Sofipo.Enums;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Login.Contracts
{
    public interface IConfigurationIdVault
    {
        Task<IEnumerable<string>> GetIdVaultEnvironmentAsync(AppEnumType appId, Environment environmentId, IdVault identifier);
    }
}
