using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using SkiaSharp;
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
