#pragma warning disable 1591

namespace cutpastephotos.Droid
{
	// Aapt.exe (from Xamarin.Android.Tools.AaptTask version 1.0.0+g3cda5eff6e9c0846a7203fa26643a2ce5e70e8cc for windows-x86) generated file.
	//
	// Changes to this file may cause incorrect behavior and will be lost if
	// the code is regenerated.

	public partial class Resource
	{
        public partial class Style {
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
	}
}
#pragma warning restore 1591
