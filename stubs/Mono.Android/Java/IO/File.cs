// Stand-in for the Android runtime: java.io files and streams, real files on this machine (under
// the device's storage folder).
using System;
using System.IO;
using System.Threading.Tasks;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		public File (string pathname) => Path = pathname;
		public File (File parent, string child) => Path = System.IO.Path.Combine (parent.Path, child);

		public string Path { get; }

		public bool Mkdirs ()
		{
			// Failure throws here, while Java's mkdirs returns false.
			if (Directory.Exists (Path))
				return false;
			Directory.CreateDirectory (Path);
			return true;
		}

		public bool CreateNewFile ()
		{
			// The check and the create are two steps, while Java's createNewFile checks and
			// creates atomically.
			if (System.IO.File.Exists (Path))
				return false;
			System.IO.File.Create (Path).Dispose ();
			return true;
		}

		public override string ToString () => Path;
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract class OutputStream : Java.Lang.Object
	{
		public abstract Task WriteAsync (byte [] buffer);
	}

	[Register ("java/io/FileOutputStream", DoNotGenerateAcw = true)]
	public class FileOutputStream : OutputStream
	{
		readonly FileStream stream;

		public FileOutputStream (File file) => stream = new FileStream (file.Path, FileMode.Create, FileAccess.Write);

		public override Task WriteAsync (byte [] buffer) => stream.WriteAsync (buffer, 0, buffer.Length);

		protected override void Dispose (bool disposing)
		{
			if (disposing)
				stream.Dispose ();
			base.Dispose (disposing);
		}
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public class FileNotFoundException : Java.Lang.Exception
	{
		public FileNotFoundException (string message) : base (message) { }
	}
}
