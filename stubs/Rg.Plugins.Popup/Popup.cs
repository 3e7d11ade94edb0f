// Stand-in for the Rg.Plugins.Popup library: PopupPage, its ScaleAnimation, one popup stack
// (PopupNavigation) that the device shows on top of the page, the INavigation extensions and
// Popup.Init.
// Animations are kept as set and not played.
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Rg.Plugins.Popup
{
	public static class Popup
	{
		/// <summary>
		/// An empty body here; the library's Init sets up its Android platform, which this stub
		/// leaves out.
		/// </summary>
		public static void Init (Android.Content.Context context) { }
	}
}

namespace Rg.Plugins.Popup.Animations
{
	public enum MoveAnimationOptions { Center, Left, Right, Top, Bottom }

	public class ScaleAnimation
	{
		public MoveAnimationOptions PositionIn { get; set; }
		public MoveAnimationOptions PositionOut { get; set; }
		public double ScaleIn { get; set; }
		public double ScaleOut { get; set; }
		public uint DurationIn { get; set; }
		public uint DurationOut { get; set; }
		public Easing EasingIn { get; set; }
		public Easing EasingOut { get; set; }
		public bool HasBackgroundAnimation { get; set; }
	}
}

namespace Rg.Plugins.Popup.Pages
{
	public class PopupPage : ContentPage
	{
		public static readonly BindableProperty AnimationProperty =
			BindableProperty.Create (nameof (Animation), typeof (Animations.ScaleAnimation), typeof (PopupPage));

		public Animations.ScaleAnimation Animation {
			get => (Animations.ScaleAnimation) GetValue (AnimationProperty);
			set => SetValue (AnimationProperty, value);
		}

		/// <summary>A tap on the dimmed background: true keeps the popup open.</summary>
		protected virtual bool OnBackgroundClicked () => false;

		/// <summary>Called by the platform for a tap outside the popup's content.</summary>
		public async Task SendBackgroundClick ()
		{
			if (!OnBackgroundClicked ())
				await PopupNavigation.Instance.RemovePageAsync (this);
		}
	}
}

namespace Rg.Plugins.Popup.Services
{
	public class PopupNavigation
	{
		public static PopupNavigation Instance { get; } = new PopupNavigation ();

		readonly List<PopupPage> stack = new List<PopupPage> ();

		/// <summary>The popups shown, bottom first.</summary>
		public IReadOnlyList<PopupPage> PopupStack { get { lock (stack) return stack.ToArray (); } }

		/// <summary>
		/// Here the page is only added to the list and animate is ignored; the library also renders
		/// the popup on the Android window.
		/// </summary>
		public Task PushAsync (PopupPage page, bool animate = true)
		{
			lock (stack) stack.Add (page);
			return Task.CompletedTask;
		}

		public Task PopAsync (bool animate = true)
		{
			lock (stack) {
				if (stack.Count == 0)
					throw new System.IndexOutOfRangeException ("No Page in PopupStack");
				stack.RemoveAt (stack.Count - 1);
			}
			return Task.CompletedTask;
		}

		public Task PopAllAsync (bool animate = true)
		{
			lock (stack) {
				if (stack.Count == 0)
					throw new System.IndexOutOfRangeException ("No Page in PopupStack");
				stack.Clear ();
			}
			return Task.CompletedTask;
		}

		public Task RemovePageAsync (PopupPage page, bool animate = true)
		{
			lock (stack) stack.Remove (page);
			return Task.CompletedTask;
		}
	}
}

namespace Rg.Plugins.Popup.Extensions
{
	public static class NavigationExtension
	{
		public static Task PushPopupAsync (this INavigation navigation, PopupPage page, bool animate = true) =>
			PopupNavigation.Instance.PushAsync (page, animate);

		public static Task PopPopupAsync (this INavigation navigation, bool animate = true) =>
			PopupNavigation.Instance.PopAsync (animate);

		public static Task PopAllPopupAsync (this INavigation navigation, bool animate = true) =>
			PopupNavigation.Instance.PopAllAsync (animate);
	}
}
