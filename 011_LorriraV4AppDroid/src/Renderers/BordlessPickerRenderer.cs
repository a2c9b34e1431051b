/*
 * Renders BorderlessPicker with its native background removed and black hint text. When the
 * element names an image, the renderer draws that drawable resource, scaled and right-aligned, as
 * the picker's background. Setup runs only when the renderer is first given an element.
 */
using System;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Lorrira.V4.App.Controls.OutControlsTest;
using Lorrira.V4.App.Droid.Renderers;
using Android.Content;

[assembly: ExportRenderer(typeof(BorderlessPicker), typeof(BordlessPickerRenderer))]
namespace Lorrira.V4.App.Droid.Renderers
{
    public class BordlessPickerRenderer : PickerRenderer
    {
        BorderlessPicker element;
        public BordlessPickerRenderer(Context context) : base(context)
        {

        }

        protected override void OnElementChanged(ElementChangedEventArgs<Picker> e)
        {
            base.OnElementChanged(e);
            element = (BorderlessPicker)this.Element;
            if (e.OldElement == null)
            {
                // Clearing the background removes the native border. It stays null when no image
                // is given or when loading the image fails.
                Control.Background = null;
                Control.SetHintTextColor(Android.Graphics.Color.Black);

                if (!string.IsNullOrEmpty(element.Image))
                {
                    Control.Background = AddPickerStyles(element.Image, element.WidthImage, element.HeightImage);

                }

            }
        }
        public LayerDrawable AddPickerStyles(string imagePath, double width, double height)
        {
            try
            {
                var right = GetDrawableLocal(imagePath, width, height);
                if (right != null)
                {
                    var layer = new LayerDrawable(new Drawable[] { right });
                    layer.SetLayerInset(0, 0, 0, 0, 0);
                    return layer;
                }
                return null;
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        BitmapDrawable GetDrawableLocal(string imagePath, double width, double height)
        {
            // The resource id is looked up by reflection, so Image must exactly match a field name
            // in Resource.Drawable. An unknown name throws here, and AddPickerStyles turns that
            // into null.
            var resourceId = (int)typeof(Resource.Drawable).GetField(imagePath).GetValue(null);

            Bitmap myBit = ((BitmapDrawable)AndroidX.Core.Content.ContextCompat.GetDrawable(Context, resourceId)).Bitmap;

            // The bitmap is twice the width wide and twice (height plus half the width) high, with
            // each part truncated first: width 20 and height 10 give 40 by 40.
            BitmapDrawable bitmapDrawable = new BitmapDrawable(Resources, Bitmap.CreateScaledBitmap(myBit, (int)width * 2, ((int)(height) + (int)(width / 2)) * 2, true));
            bitmapDrawable.Gravity = Android.Views.GravityFlags.Right;
            return bitmapDrawable;
        }
    }
}
