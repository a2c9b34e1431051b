/*
 * Checks runtime permissions and requests them when they are missing, through two libraries.
 * Validate uses Plugin.Permissions with an optional explanatory alert, and IsPermissionGranted
 * uses Xamarin.Essentials. Both return a bool and turn any exception into false. A shared static
 * instance is exposed.
 */
using System;
using System.Threading.Tasks;

using Plugin.Permissions;
using Plugin.Permissions.Abstractions;

using Lorrira.V4.App.ViewModels;
using Lorrira.V4.App.Services.Localization;

namespace Lorrira.V4.App.Droid.Services
{
    public class PermissonManager : ViewModelBase
    {
        public static PermissonManager Instance { get; } = new PermissonManager();

        /// <summary>
        /// A permission that is not granted gets a system request, preceded by an alert only when
        /// the platform asks for a rationale. Only Denied or Restricted give false, so other
        /// statuses such as Unknown count as allowed.
        /// </summary>
        public async Task<bool> Validate(Permission permission, string messageRequest)
        {
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(permission);

                if (status != PermissionStatus.Granted)
                {
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(permission))
                    {
                        // Awaiting the alert keeps the system prompt from appearing until the user
                        // dismisses it.
                        await PageOnTop.DisplayAlert("Permisos", messageRequest, LocalizationService.Instance.Localize("AD_02_AD.23_Text"));
                    }

                    var results = await CrossPermissions.Current.RequestPermissionsAsync(new[] { permission });

                    if (results.ContainsKey(permission))
                    {
                        status = results[permission];
                    }
                }

                if (status == PermissionStatus.Denied || status == PermissionStatus.Restricted)
                {
                    return false;
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Requests once if the permission is not granted, then reads the status again. Unlike
        /// Validate, any status other than Granted gives false.
        /// </summary>
        public static async Task<bool> IsPermissionGranted<T>() where T : Xamarin.Essentials.Permissions.BasePermission, new()
        {
            try
            {
                var status = await Xamarin.Essentials.Permissions.CheckStatusAsync<T>();

                if (status != Xamarin.Essentials.PermissionStatus.Granted)
                {
                    await Xamarin.Essentials.Permissions.RequestAsync<T>();

                    status = await Xamarin.Essentials.Permissions.CheckStatusAsync<T>();
                }

                return status == Xamarin.Essentials.PermissionStatus.Granted;
            }
            catch (Exception ex)
            {
                Console.WriteLine($"IsPermissionGranted -> {ex}");
                return false;
            }
        }
    }
}
