/*
 * Declares an empty marker attribute that is tied through its Annotation attribute to the Java
 * AdChoicesPlacement annotation.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.MY.Target.Nativeads {
	[global::Android.Runtime.Annotation ("com.my.target.nativeads.AdChoicesPlacement")]
	public class AdChoicesPlacementAttribute : global::System.Attribute {
		public AdChoicesPlacementAttribute ()
		{
		}
	}
}
