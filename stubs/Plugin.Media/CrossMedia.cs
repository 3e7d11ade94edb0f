// Stand-in for Xam.Plugin.Media: the gallery picker of the stand-in phone (Android.App.Phone);
// its next queued picture is the pick, and none queued means the user cancels.
using System.IO;
using System.Threading.Tasks;
using Android.App;
using Plugin.Media.Abstractions;

namespace Plugin.Media
{
	public static class CrossMedia
	{
		public static IMedia Current { get; } = new Media ();

		sealed class Media : IMedia
		{
			public Task<bool> Initialize () => Task.FromResult (true);

			public Task<MediaFile> PickPhotoAsync ()
			{
				lock (Phone.Gallery)
					return Task.FromResult (Phone.Gallery.Count > 0 ? new MediaFile (Phone.Gallery.Dequeue ()) : null);
			}
		}
	}
}

namespace Plugin.Media.Abstractions
{
	public interface IMedia
	{
		Task<bool> Initialize ();
		Task<MediaFile> PickPhotoAsync ();
	}

	public class MediaFile
	{
		public MediaFile (string path) => Path = path;
		public string Path { get; }
		public Stream GetStream () => File.OpenRead (Path);
	}
}
