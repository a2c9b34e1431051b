using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Framework.Common;

namespace Lorrira.Core.Helpers.Application
{
    /// <summary>
    /// Static access to the app's local settings (ILocalStorage), same argument order.
    /// </summary>
    public static class GlobalVariables
    {
        public static void SetConfig(string value, string key) => ServiceLocator.Instance.Get<ILocalStorage>().SetConfig(value, key);

        public static string GetConfig(string key) => ServiceLocator.Instance.Get<ILocalStorage>().GetConfig(key);
    }
}
