/*
 * Exposes the integer constants of the Java AdChoicesPlacement class as C# const fields, so
 * reading one makes no JNI call. Because they are const, their values are copied into calling code
 * when it is compiled, so callers see a changed value only after rebuilding.
 * AdChoicesPlacementConsts remains only as an obsolete alias that fails compilation wherever it is
 * referenced.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;

namespace Com.MY.Target.Nativeads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='AdChoicesPlacement']"
	[global::Android.Runtime.Register ("com/my/target/nativeads/AdChoicesPlacement", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'AdChoicesPlacement' type. This type will be removed in a future release.", true)]
	public abstract partial class AdChoicesPlacementConsts : global::Com.MY.Target.Nativeads.AdChoicesPlacement {
		/// <summary>
		/// The private constructor together with abstract means no instance or further subclass of
		/// this alias can ever be created.
		/// </summary>
		private AdChoicesPlacementConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='AdChoicesPlacement']"
	[global::Android.Runtime.Register ("com/my/target/nativeads/AdChoicesPlacement", DoNotGenerateAcw=true)]
	public abstract partial class AdChoicesPlacement : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='AdChoicesPlacement']/field[@name='BOTTOM_LEFT']"
		[Register ("BOTTOM_LEFT")]
		public const int BottomLeft = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='AdChoicesPlacement']/field[@name='BOTTOM_RIGHT']"
		[Register ("BOTTOM_RIGHT")]
		public const int BottomRight = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='AdChoicesPlacement']/field[@name='DRAWING_MANUAL']"
		[Register ("DRAWING_MANUAL")]
		public const int DrawingManual = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='AdChoicesPlacement']/field[@name='MANUAL']"
		[Register ("MANUAL")]
		public const int Manual = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='AdChoicesPlacement']/field[@name='TOP_LEFT']"
		[Register ("TOP_LEFT")]
		public const int TopLeft = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='AdChoicesPlacement']/field[@name='TOP_RIGHT']"
		[Register ("TOP_RIGHT")]
		public const int TopRight = (int) 0;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from the class,
		/// which is also abstract, so it serves only as a holder for its constants.
		/// </summary>
		internal AdChoicesPlacement ()
		{
		}
	}
}
