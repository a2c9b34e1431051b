// Plain stand-in of the Android host: java.io as Xamarin.Android binds it (Java.IO), on the
// machine's files.
using System.IO;

namespace Java.IO
{
	public class File : Java.Lang.Object
	{
		public File (string pathname) { AbsolutePath = Path.GetFullPath (pathname); }
		public File (File parent, string child) : this (Path.Combine (parent.AbsolutePath, child)) { }

		public string AbsolutePath { get; }

		public bool Exists () => System.IO.File.Exists (AbsolutePath) || Directory.Exists (AbsolutePath);

		public bool Mkdir ()
		{
			if (Exists () || !Directory.Exists (Path.GetDirectoryName (AbsolutePath)))
				return false;
			Directory.CreateDirectory (AbsolutePath);
			return true;
		}

		/// <summary>
		/// A folder that still holds entries throws IOException here; Java's File.delete returns
		/// false instead.
		/// </summary>
		public bool Delete ()
		{
			if (System.IO.File.Exists (AbsolutePath))
				System.IO.File.Delete (AbsolutePath);
			else if (Directory.Exists (AbsolutePath))
				Directory.Delete (AbsolutePath);
			else
				return false;
			return true;
		}
	}

	public class FileOutputStream : Java.Lang.Object
	{
		readonly FileStream stream;

		public FileOutputStream (File file) { stream = new FileStream (file.AbsolutePath, FileMode.Create); }

		public void Write (byte[] buffer) => stream.Write (buffer, 0, buffer.Length);
		public void Flush () => stream.Flush ();
		public void Close () => stream.Dispose ();
	}

	public abstract class Reader : Java.Lang.Object
	{
		internal abstract string ReadToEnd ();
	}

	public class StringReader : Reader
	{
		readonly string text;

		public StringReader (string s) { text = s; }

		internal override string ReadToEnd () => text;
	}
}
