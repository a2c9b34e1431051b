/*
 * Hooks a custom renderer into Xamarin.Forms through reflection and clears camera pages from the
 * app's navigation stack. Registration reads the registrar from the assembly that holds the given
 * renderer type. Page removal pops a camera page that is on top, or else removes camera pages
 * further down the stack.
 */
using System;
using System.Linq;
using System.Reflection;

using Xamarin.Forms;

using Lorrira.Mobile.PhotoCropper.Pages;

namespace Lorrira.Mobile.PhotoCropper
{
	public static class CrossCropping
	{
		public static void RegisterRenderer(Type originalRender, Type customRender, Type customRenderer)
		{
			var assembly = originalRender.Assembly;
			// Tries both registrar type names; originalRender serves only to find this assembly.
			Type registrarType = assembly.GetType("Xamarin.Forms.Internals.Registrar") ?? assembly.GetType("Xamarin.Forms.Registrar");

			var registered = registrarType.GetProperty("Registered", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null, null);

			var registerMethod = registered.GetType().GetRuntimeMethod("Register", new[] { typeof(Type), typeof(Type) });

			registerMethod.Invoke(registered, new object[] { customRender, customRenderer });
		}

		public static void RemoveCameraPage()
		{
			// MainPage must be a NavigationPage, or this cast throws; the pop is not awaited.
			if (((NavigationPage)Application.Current.MainPage).CurrentPage is Camera)
			{
				Application.Current.MainPage.Navigation.PopAsync();
				return;
			}

			if (((NavigationPage)Application.Current.MainPage).CurrentPage is CameraAuxiliar)
			{
				Application.Current.MainPage.Navigation.PopAsync();
				return;
			}

			// Each pass removes the last matching page until none remain.
			while (Application.Current.MainPage.Navigation.NavigationStack.Any(p => p is Camera))
				Application.Current.MainPage.Navigation.RemovePage(Application.Current.MainPage.Navigation.NavigationStack.LastOrDefault(p => p is Camera));

			while (Application.Current.MainPage.Navigation.NavigationStack.Any(p => p is CameraAuxiliar))
				Application.Current.MainPage.Navigation.RemovePage(Application.Current.MainPage.Navigation.NavigationStack.LastOrDefault(p => p is CameraAuxiliar));
		}
	}
}
