// Plain stand-in of the Android host: android.graphics.drawable as Xamarin.Android binds it
// (Android.Graphics.Drawables). Drawables keep what is read of what they would draw (colour,
// corners, stroke, layers); nothing is drawn.
using Android.Content.Res;
using Android.Views;

namespace Android.Graphics.Drawables
{
	public abstract class Drawable : Java.Lang.Object
	{
		public int Alpha { get; private set; } = 255;

		public virtual void SetAlpha (int alpha) => Alpha = alpha;
	}

	public class ColorDrawable : Drawable
	{
		public ColorDrawable (Color color) { Color = color; }
		public Color Color { get; }
	}

	public class BitmapDrawable : Drawable
	{
		public BitmapDrawable (Resources res, Bitmap bitmap) { Bitmap = bitmap; }

		public Bitmap Bitmap { get; }
		public GravityFlags Gravity { get; set; }
	}

	public class GradientDrawable : Drawable
	{
		public sealed class Orientation : Java.Lang.Object
		{
			Orientation () { }
			public static Orientation TopBottom { get; } = new Orientation ();
		}

		public GradientDrawable () { }

		/// <summary>
		/// This stub drops the orientation and colours; Android's GradientDrawable paints its
		/// gradient from them.
		/// </summary>
		public GradientDrawable (Orientation orientation, int[] colors) { }

		public float CornerRadius { get; private set; }
		public float[] CornerRadii { get; private set; }
		public int StrokeWidth { get; private set; }
		public Color StrokeColor { get; private set; }

		public void SetCornerRadius (float radius) => CornerRadius = radius;
		public void SetCornerRadii (float[] radii) => CornerRadii = radii;

		public void SetStroke (int width, Color color)
		{
			StrokeWidth = width;
			StrokeColor = color;
		}
	}

	public class LayerDrawable : Drawable
	{
		public LayerDrawable (Drawable[] layers) { Layers = layers; }

		public Drawable[] Layers { get; }

		public void SetLayerInset (int index, int l, int t, int r, int b) { }
	}

	public class RippleDrawable : LayerDrawable
	{
		public RippleDrawable (ColorStateList color, Drawable content, Drawable mask) : base (new[] { content }) { }
	}

	public class StateListDrawable : Drawable
	{
		public void AddState (int[] stateSet, Drawable drawable) { }
	}
}
