/*
 * Adds ID constants for two XML file-path resources to the Resource class, and private
 * constructors keep both nested classes from being created.
 */
namespace cutpastephotos.Droid
{
	public partial class Resource
	{
			public partial class Styleable
			{
				private Styleable()
				{
				}
			}

			public class Xml
			{
				public const int image_share_filepaths = 2132082688;

				public const int xamarin_essentials_fileprovider_file_paths = 2132082689;

				static Xml()
				{
					global::Android.Runtime.ResourceIdManager.UpdateIdValues();
				}

				private Xml()
				{
				}
			}
	}
}
