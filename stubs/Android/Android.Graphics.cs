// Plain stand-in of the Android host: android.graphics as Xamarin.Android binds it
// (Android.Graphics). Nothing is drawn: a Bitmap made by size, or read from a PNG file (only its
// header's size is read), is its size only. A Bitmap decoded from bytes holds its pixels, and
// cutting and compressing it hand on to SixLabors.ImageSharp.
using System;
using System.IO;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats.Jpeg;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.Processing;

namespace Android.Graphics
{
	public struct Color : IEquatable<Color>
	{
		readonly int argb;

		public Color (int argb) { this.argb = argb; }
		public Color (byte r, byte g, byte b, byte a) { argb = (a << 24) | (r << 16) | (g << 8) | b; }

		public byte A => (byte) (argb >> 24);

		public static Color Black => new Color (unchecked ((int) 0xFF000000));
		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));
		public static Color Transparent => new Color (0);

		public static implicit operator int (Color color) => color.argb;
		public static bool operator == (Color a, Color b) => a.argb == b.argb;
		public static bool operator != (Color a, Color b) => a.argb != b.argb;
		public bool Equals (Color other) => argb == other.argb;
		public override bool Equals (object obj) => obj is Color other && Equals (other);
		public override int GetHashCode () => argb;
		public override string ToString () => "#" + ((uint) argb).ToString ("X8");
	}

	public class Rect : Java.Lang.Object
	{
		public int Left, Top, Right, Bottom;

		public Rect () { }
		public Rect (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
	}

	/// <summary>What a view draws on; nothing is drawn here.</summary>
	public class Canvas : Java.Lang.Object
	{
	}

	public class Paint : Java.Lang.Object
	{
	}

	public sealed class Bitmap : Java.Lang.Object
	{
		public sealed class CompressFormat : Java.Lang.Object
		{
			CompressFormat () { }
			public static CompressFormat Jpeg { get; } = new CompressFormat ();
		}

		Image<Rgba32> pixels;

		Bitmap (int width, int height) { Width = width; Height = height; }

		internal Bitmap (Image<Rgba32> pixels) : this (pixels.Width, pixels.Height) { this.pixels = pixels; }

		public int Width { get; }
		public int Height { get; }

		public static Bitmap CreateBitmap (int width, int height) => new Bitmap (width, height);

		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height)
			=> new Bitmap (source.Pixels.Clone (image => image.Crop (new Rectangle (x, y, width, height))));

		/// <summary>Writes the pixels to the stream as a JPEG of the given quality (0..100; ImageSharp's lowest is 1).</summary>
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			Pixels.SaveAsJpeg (stream, new JpegEncoder { Quality = Math.Max (quality, 1) });
			return true;
		}

		public void Recycle ()
		{
			pixels?.Dispose ();
			pixels = null;
		}

		Image<Rgba32> Pixels => pixels ?? throw new Java.Lang.Throwable ("the bitmap holds no pixels (recycled, or made by size only)");

		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter) => new Bitmap (dstWidth, dstHeight);
	}

	public static class BitmapFactory
	{
		/// <summary>The picture the bytes hold (JPEG, PNG, ...), or null where they hold none (empty, or whatever the decoder fails on).</summary>
		public static Bitmap DecodeByteArray (byte[] data, int offset, int length)
		{
			var bytes = new ReadOnlySpan<byte> (data, offset, length);
			try {
				return new Bitmap (Image.Load<Rgba32> (bytes));
			} catch (Exception) {
				return null;
			}
		}

		public static Bitmap DecodeFile (string pathName)
		{
			var header = new byte [24];
			using (var file = File.OpenRead (pathName))
				if (file.Read (header, 0, header.Length) < header.Length || header [1] != 'P' || header [2] != 'N' || header [3] != 'G')
					return null;
			return Bitmap.CreateBitmap (BigEndian (header, 16), BigEndian (header, 20));
		}

		static int BigEndian (byte[] b, int i) => (b [i] << 24) | (b [i + 1] << 16) | (b [i + 2] << 8) | b [i + 3];
	}
}
