// Plain stand-in of Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android) and of
// Xamarin.Essentials' Android part, on the Android stand-in (stubs/Android). Forms.Init does what
// it does on a phone: the platform services (stubs/XamarinFormsPlatform), then the renderers,
// effects and dependencies that the app's assemblies export. Each page the app shows gets the
// renderer registered for its type, if it has one (Platform.GetRenderer gives it); a renderer is
// made for any other element by Platform.CreateRendererWithContext, as the page's renderer does
// for each child. Renderers keep the native views they build and nothing is drawn.
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using AContext = global::Android.Content.Context;
using AView = global::Android.Views.View;
using ViewGroup = global::Android.Views.ViewGroup;
using EditText = global::Android.Widget.EditText;

// The renderers of the core elements the app's effects and renderers build on.
[assembly: Xamarin.Forms.ExportRenderer (typeof (Xamarin.Forms.Frame), typeof (Xamarin.Forms.Platform.Android.AppCompat.FrameRenderer))]
[assembly: Xamarin.Forms.ExportRenderer (typeof (Xamarin.Forms.Entry), typeof (Xamarin.Forms.Platform.Android.EntryRenderer))]
[assembly: Xamarin.Forms.ExportRenderer (typeof (Xamarin.Forms.ListView), typeof (Xamarin.Forms.Platform.Android.ListViewRenderer))]

namespace Xamarin.Forms
{
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute (Type handler, Type target) : base (handler, target) { }
	}

	public static class Forms
	{
		public static AContext Context { get; private set; }

		public static bool IsInitialized { get; private set; }

		public static void Init (AContext activity, global::Android.OS.Bundle bundle)
		{
			Context = activity;
			XamarinFormsPlatform.Headless.Init ();
			if (!IsInitialized)
				Registrar.RegisterAll (new[] { typeof (ExportRendererAttribute) });
			IsInitialized = true;
		}
	}
}

namespace Xamarin.Essentials
{
	public static class Platform
	{
		public static global::Android.App.Activity CurrentActivity { get; private set; }

		public static void Init (global::Android.App.Activity activity, global::Android.OS.Bundle bundle) => CurrentActivity = activity;
	}
}

namespace Xamarin.Forms.Platform.Android
{
	public class FormsAppCompatActivity : global::Android.App.Activity
	{
		/// <summary>Shows the app: its pages, now and later, are on the platform (as their renderers make them).</summary>
		protected void LoadApplication (Application application)
		{
			Application.Current = application ?? throw new ArgumentNullException (nameof (application));
			XamarinFormsPlatform.Headless.Attach (application);
			application.DescendantAdded += (sender, e) => {
				if (e.Element is Page page)
					global::Xamarin.Forms.Platform.Android.Platform.Show (page, this);
			};
			var main = application.MainPage;
			if (main != null)
				foreach (var page in main.Navigation.NavigationStack.Prepend (main))
					global::Xamarin.Forms.Platform.Android.Platform.Show (page, this);
		}
	}

	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs (TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement OldElement { get; }
		public TElement NewElement { get; }
	}

	public interface IVisualElementRenderer : IRegisterable
	{
		VisualElement Element { get; }
		AView View { get; }
		void SetElement (VisualElement element);
	}

	public static class Platform
	{
		static readonly ConditionalWeakTable<VisualElement, IVisualElementRenderer> shown = new ConditionalWeakTable<VisualElement, IVisualElementRenderer> ();
		static readonly MethodInfo sendOnElementPropertyChanged = typeof (Effect).GetMethod ("SendOnElementPropertyChanged", BindingFlags.Instance | BindingFlags.NonPublic);

		/// <summary>The renderer made for the page when it was shown; null for a page with no registered renderer.</summary>
		public static IVisualElementRenderer GetRenderer (VisualElement element) => shown.TryGetValue (element, out var renderer) ? renderer : null;

		/// <summary>The page is shown: the renderer registered for its type, if any, is made and given it.</summary>
		internal static void Show (Page page, AContext context)
		{
			var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer> (page, context);
			if (renderer == null)
				return;
			renderer.SetElement (page);
			shown.AddOrUpdate (page, renderer);
		}

		/// <summary>Makes the renderer registered for the element's type (or its nearest base) and gives it the element.</summary>
		public static IVisualElementRenderer CreateRendererWithContext (VisualElement element, AContext context)
		{
			var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer> (element, context)
				?? throw new InvalidOperationException ("No renderer for " + element.GetType ());
			renderer.SetElement (element);
			return renderer;
		}

		/// <summary>Gives the element's effects the renderer's views and attaches them, as the renderers do.</summary>
		internal static void RegisterEffects (VisualElement element, IEffectControlProvider provider) => element.EffectControlProvider = provider;

		internal static void RegisterEffect (Effect effect, ViewGroup container, AView control)
		{
			if (!(effect is PlatformEffect platformEffect))
				return;
			typeof (PlatformEffect<ViewGroup, AView>).GetProperty ("Container").SetValue (platformEffect, container);
			typeof (PlatformEffect<ViewGroup, AView>).GetProperty ("Control").SetValue (platformEffect, control);
		}

		/// <summary>Tells the element's effects of the change, as the renderers do (a routing effect passes it on to the effect it routes to).</summary>
		internal static void SendPropertyChanged (Element element, PropertyChangedEventArgs e)
		{
			foreach (var effect in element.Effects)
				if (effect != null)
					sendOnElementPropertyChanged.Invoke (effect, new object[] { e });
		}
	}

	public abstract class PlatformEffect : PlatformEffect<ViewGroup, AView>
	{
	}

	public class FormsViewGroup : ViewGroup
	{
		public FormsViewGroup (AContext context) : base (context) { }
	}

	public abstract class VisualElementRenderer<TElement> : FormsViewGroup, IVisualElementRenderer, IEffectControlProvider where TElement : VisualElement
	{
		protected VisualElementRenderer (AContext context) : base (context) { }

		public TElement Element { get; private set; }

		VisualElement IVisualElementRenderer.Element => Element;

		AView IVisualElementRenderer.View => this;

		public void SetElement (TElement element)
		{
			var old = Element;
			if (old != null)
				old.PropertyChanged -= OnElementPropertyChanged;
			Element = element;
			OnElementChanged (new ElementChangedEventArgs<TElement> (old, element));
			if (element != null) {
				element.PropertyChanged += OnElementPropertyChanged;
				global::Xamarin.Forms.Platform.Android.Platform.RegisterEffects (element, this);
			}
		}

		void IVisualElementRenderer.SetElement (VisualElement element) => SetElement ((TElement) element);

		protected virtual void OnElementChanged (ElementChangedEventArgs<TElement> e) { }

		protected virtual void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
			=> global::Xamarin.Forms.Platform.Android.Platform.SendPropertyChanged (Element, e);

		protected virtual AView EffectControl => this;

		void IEffectControlProvider.RegisterEffect (Effect effect) => global::Xamarin.Forms.Platform.Android.Platform.RegisterEffect (effect, this, EffectControl);
	}

	public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
	{
		protected ViewRenderer (AContext context) : base (context) { }

		public TNativeView Control { get; private set; }

		protected override AView EffectControl => Control;

		protected void SetNativeControl (TNativeView control)
		{
			RemoveAllViews ();
			Control = control;
			AddView (control);
		}
	}

	public class PageRenderer : VisualElementRenderer<Page>
	{
		public PageRenderer (AContext context) : base (context) { }
	}

	public class ViewRenderer : ViewRenderer<View, AView>
	{
		public ViewRenderer (AContext context) : base (context) { }
	}

	/// <summary>A picker shown as a text field with the selected item's text.</summary>
	public class PickerRenderer : ViewRenderer<Picker, EditText>
	{
		public PickerRenderer (AContext context) : base (context) { }

		protected override void OnElementChanged (ElementChangedEventArgs<Picker> e)
		{
			if (e.NewElement != null && Control == null)
				SetNativeControl (new EditText (Context));
			if (e.NewElement != null)
				Control.Text = e.NewElement.SelectedItem?.ToString () ?? "";
			base.OnElementChanged (e);
		}
	}

	/// <summary>An entry shown as a text field with the entry's text.</summary>
	public class EntryRenderer : ViewRenderer<Entry, EditText>
	{
		public EntryRenderer (AContext context) : base (context) { }

		protected override void OnElementChanged (ElementChangedEventArgs<Entry> e)
		{
			if (e.NewElement != null && Control == null)
				SetNativeControl (new EditText (Context));
			if (e.NewElement != null)
				Control.Text = e.NewElement.Text ?? "";
			base.OnElementChanged (e);
		}
	}

	/// <summary>A list shown as a native list whose adapter gives a row per item of the items source.</summary>
	public class ListViewRenderer : ViewRenderer<ListView, global::Android.Widget.ListView>
	{
		sealed class ItemsAdapter : global::Android.Widget.BaseAdapter
		{
			readonly ListView list;
			readonly AContext context;

			public ItemsAdapter (ListView list, AContext context) { this.list = list; this.context = context; }

			System.Collections.IList Items => list.ItemsSource as System.Collections.IList ?? new object [0];

			public override int Count => Items.Count;
			public override Java.Lang.Object GetItem (int position) => Items [position]?.ToString ();
			public override long GetItemId (int position) => position;
			public override AView GetView (int position, AView convertView, ViewGroup parent)
				=> new global::Android.Widget.TextView (context) { Text = Items [position]?.ToString () ?? "" };
		}

		public ListViewRenderer (AContext context) : base (context) { }

		protected override void OnElementChanged (ElementChangedEventArgs<ListView> e)
		{
			if (e.NewElement != null && Control == null)
				SetNativeControl (new global::Android.Widget.ListView (Context) { Adapter = new ItemsAdapter (e.NewElement, Context) });
			base.OnElementChanged (e);
		}
	}

	/// <summary>A date picker shown as a text field with the date in the element's format.</summary>
	public class DatePickerRenderer : ViewRenderer<DatePicker, EditText>
	{
		[Obsolete ("Use DatePickerRenderer(Context) instead")]
		public DatePickerRenderer () : base (Forms.Context) { }

		public DatePickerRenderer (AContext context) : base (context) { }

		protected override void OnElementChanged (ElementChangedEventArgs<DatePicker> e)
		{
			if (e.NewElement != null && Control == null)
				SetNativeControl (new EditText (Context));
			if (e.NewElement != null)
				Control.Text = e.NewElement.Date.ToString (e.NewElement.Format);
			base.OnElementChanged (e);
		}
	}

	public static class ColorExtensions
	{
		public static global::Android.Graphics.Color ToAndroid (this Color self)
			=> self.IsDefault ? global::Android.Graphics.Color.Transparent
				: new global::Android.Graphics.Color ((byte) (self.R * 255), (byte) (self.G * 255), (byte) (self.B * 255), (byte) (self.A * 255));
	}

	public static class ContextExtensions
	{
		public static float ToPixels (this AContext self, double dp) => (float) Math.Ceiling (dp * self.Resources.DisplayMetrics.Density);
	}
}

namespace Xamarin.Forms.Platform.Android.AppCompat
{
	public abstract class ViewRenderer<TView, TControl> : global::Xamarin.Forms.Platform.Android.ViewRenderer<TView, TControl> where TView : View where TControl : AView
	{
		protected ViewRenderer (AContext context) : base (context) { }
	}

	/// <summary>A frame drawn as a card: a rounded background of the frame's corner radius.</summary>
	public class FrameRenderer : global::AndroidX.CardView.Widget.CardView, IVisualElementRenderer, IEffectControlProvider
	{
		public FrameRenderer (AContext context) : base (context) { }

		public Frame Element { get; private set; }

		protected global::AndroidX.CardView.Widget.CardView Control => this;

		VisualElement IVisualElementRenderer.Element => Element;

		AView IVisualElementRenderer.View => this;

		void IVisualElementRenderer.SetElement (VisualElement element)
		{
			var old = Element;
			if (old != null)
				old.PropertyChanged -= OnElementPropertyChanged;
			Element = (Frame) element;
			if (Element != null) {
				var background = new global::Android.Graphics.Drawables.GradientDrawable ();
				background.SetCornerRadius (Context.ToPixels (Element.CornerRadius));
				SetBackground (background);
			}
			OnElementChanged (new ElementChangedEventArgs<Frame> (old, Element));
			if (Element != null) {
				Element.PropertyChanged += OnElementPropertyChanged;
				global::Xamarin.Forms.Platform.Android.Platform.RegisterEffects (Element, this);
			}
		}

		protected virtual void OnElementChanged (ElementChangedEventArgs<Frame> e) { }

		protected virtual void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
			=> global::Xamarin.Forms.Platform.Android.Platform.SendPropertyChanged (Element, e);

		void IEffectControlProvider.RegisterEffect (Effect effect) => global::Xamarin.Forms.Platform.Android.Platform.RegisterEffect (effect, this, this);
	}
}
