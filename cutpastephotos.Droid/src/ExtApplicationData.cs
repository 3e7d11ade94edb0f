/*
 * Gives shared code, through the IExtAppData dependency, the SkiaSharp data held in one static
 * field, which is null until assigned.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using SkiaSharp;
using cutpastephotos.Droid;

[assembly: Xamarin.Forms.Dependency(typeof(ExtApplicationData))]
namespace cutpastephotos.Droid
{
	public class ExtApplicationData : IExtAppData
	{
		public static SKData ExtAppData;

		public SKData GetExtAppData()
		{
			return ExtAppData;
		}

	}
}
