/*
 * Shows a TimePickers element through the date picker renderer. It replaces the native text with
 * the element's Date, formatted with its DateFormat pattern and the culture named in
 * CultureInfoDateFormat. The text is rewritten after the base handler, both on setup and on every
 * property change, so the custom format replaces what the base renderer wrote.
 */
using Android.Content;
using Android.Graphics.Drawables;
using AndroidX.Core.Content;
using Lorrira.V4.App.Controls;
using Lorrira.V4.App.Controls.Suite;
using Lorrira.V4.App.Droid.Renderers;
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(TimePickers), typeof(Lorrira.V4.App.Droid.Renderers.TimePickerRenderer))]
namespace Lorrira.V4.App.Droid.Renderers
{
    [Obsolete]
    public class TimePickerRenderer : DatePickerRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.DatePicker> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {
                if (Control != null)
                {
                    var element = Element as TimePickers;                   
                    // Precondition: the element is a TimePickers with a valid culture name; an
                    // unknown name makes the CultureInfo constructor throw.
                    this.Control.Text = this.Element.Date.ToString(element.DateFormat, new System.Globalization.CultureInfo(element.CultureInfoDateFormat));
                }
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (this.Element != null)
            {
                if (this.Control != null)
                {
                    var element = Element as TimePickers;                   
                    this.Control.Text = this.Element.Date.ToString(element.DateFormat, new System.Globalization.CultureInfo(element.CultureInfoDateFormat));
                }
            }
        }
    }
}
