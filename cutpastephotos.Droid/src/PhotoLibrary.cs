/*
 * Gives shared code photo access on Android: asks for all-files access, picks a photo through the
 * media plugin, and saves image bytes under the app's external media folder before registering
 * them with the media scanner.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Runtime;
using cutpastephotos.Droid;
using cutpastephotos.IO;
using Java.IO;
using Java.Util;
using Plugin.Media;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Environment = Android.OS.Environment;

[assembly: Dependency(typeof(PhotoLibrary))]
namespace cutpastephotos.Droid
{
	internal class PhotoLibrary : IPhotoLibrary
	{
		public async Task<bool> SetPermission(ContentPage context)
		{
			{
				// Opens the settings screen only when all-files access is missing; it does not
				// wait for the user, so true comes back either way.
				if (!Environment.IsExternalStorageManager)
				{
					MainActivity.mainActivity.StartActivity(new Android.Content.Intent(Android.Provider.Settings.ActionManageAllFilesAccessPermission));
				}
			}
			return true;
		}

		public async Task<Stream> PickPhotoAsync()
		{
			try
			{
				var photo = await CrossMedia.Current.PickPhotoAsync();
				// If the picker yields no photo, GetStream throws and the catch returns null.
				return photo.GetStream();
			}
			catch
			{
				return null;
	}
		}

		public async Task<bool> SavePhotoAsync(byte[] data, string folder, string filename)
		{
			try
			{
				var context = MainActivity.mainActivity as Context;
				// Writes into the first external media directory, or into a subfolder created when
				// folder is given.
				Java.IO.File dir = context.GetExternalMediaDirs()[0];
				var byDateDir = dir;
				if (!String.IsNullOrEmpty(folder))
				{
					byDateDir = new Java.IO.File(dir, folder);
					byDateDir.Mkdirs();
				}

				using (var bitmapFile = new Java.IO.File(byDateDir, filename))
				{

					// Does nothing if the file already exists; the output stream then overwrites
					// it.
					bitmapFile.CreateNewFile();
					using (var outputStream = new Java.IO.FileOutputStream(bitmapFile))
						await outputStream.WriteAsync(data);
					Android.Media.MediaScannerConnection.ScanFile(MainActivity.mainActivity, new string[] { bitmapFile.Path }, new string[] { "image/png", "image/jpeg" }, null);
				}
			}
			catch
			{
				return false;
			}
			return true;
		}


	}
}
