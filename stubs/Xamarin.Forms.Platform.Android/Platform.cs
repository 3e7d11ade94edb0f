// Stand-in for Xamarin.Forms' Android platform: the platform services over the stand-in phone's
// main thread and clock, its screen, native sizes for leaf views, and a stand-in Android view for
// every element, which attaches the element's platform effects.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Xamarin.Forms.Internals;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
	public static class Platform
	{
		static readonly ConditionalWeakTable<VisualElement, ElementView> views = new ConditionalWeakTable<VisualElement, ElementView> ();

		/// <summary>The application the activity loaded last.</summary>
		public static Application Application { get; private set; }

		internal static void Load (Application application)
		{
			Application = application;
			Render (application.MainPage);
		}

		/// <summary>Lays a page out at the screen size and gives each of its elements its
		/// Android view (which attaches the element's effects).</summary>
		public static void Render (Page page)
		{
			if (page == null)
				return;
			Attach (page, null);
			var screen = new Rectangle (0, 0, Phone.ScreenWidth, Phone.ScreenHeight);
			if (page.Bounds != screen)
				page.Layout (screen);
		}

		static void Attach (Element element, ElementView parent)
		{
			ElementView view = parent;
			if (element is VisualElement visual) {
				// Each visual element gets one bare ViewGroup here, not the renderer Xamarin.Forms
				// picks for its type, so no native control draws it.
				view = views.GetValue (visual, v => new ElementView (v));
				view.Parent = parent;
				visual.IsPlatformEnabled = true;
				if (visual.EffectControlProvider != view)
					visual.EffectControlProvider = view;
			}
			foreach (var child in ((IElementController) element).LogicalChildren.ToArray ())
				Attach (child, view);
		}

		/// <summary>The Android view of an element (null before it is rendered).</summary>
		public static AView GetView (VisualElement element) => views.TryGetValue (element, out var v) ? v : null;

		sealed class ElementView : global::Android.Views.ViewGroup, IEffectControlProvider
		{
			readonly VisualElement element;

			public ElementView (VisualElement element) : base (Xamarin.Forms.Forms.Context) => this.element = element;

			public void RegisterEffect (Effect effect)
			{
				if (effect is PlatformEffect platformEffect) {
					platformEffect.SetContainer (this);
					platformEffect.SetControl (element is Layout ? null : this);
				}
			}
		}
	}

	sealed class PlatformServices : IPlatformServices
	{
		public bool IsInvokeRequired => !Phone.IsMainThread;

		public string RuntimePlatform => Device.Android;

		/// <summary>
		/// Fixed to Light here, whereas Xamarin.Forms reads night mode from the Android
		/// configuration.
		/// </summary>
		public OSAppTheme RequestedTheme => OSAppTheme.Light;

		public void BeginInvokeOnMainThread (Action action) => Phone.Post (action);

		public void StartTimer (TimeSpan interval, Func<bool> callback) =>
			Phone.PostDelayed (() => {
				if (callback ())
					StartTimer (interval, callback);
			}, interval);

		public Ticker CreateTicker () => new PhoneTicker ();

		public Assembly [] GetAssemblies () =>
			(AssemblyLoadContext.GetLoadContext (typeof (PlatformServices).Assembly) ?? AssemblyLoadContext.Default).Assemblies.ToArray ();

		public string GetHash (string input) => GetMD5Hash (input);

		public string GetMD5Hash (string input)
		{
			using (var md5 = System.Security.Cryptography.MD5.Create ())
				return string.Concat (md5.ComputeHash (System.Text.Encoding.UTF8.GetBytes (input)).Select (b => b.ToString ("x2")));
		}

		public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes)
		{
			switch (size) {
				case NamedSize.Micro: return 10;
				case NamedSize.Small: return 14;
				case NamedSize.Medium: return 17;
				case NamedSize.Large: return 22;
				case NamedSize.Title: return 24;
				case NamedSize.Caption: return 12;
				case NamedSize.Body: case NamedSize.Subtitle: return 16;
				case NamedSize.Header: return 14;
			}
			return 14;
		}

		public Color GetNamedColor (string name) => Color.Default;

		public void OpenUriAction (Uri uri) => Phone.Show ("open: " + uri);

		public void QuitApplication () => Phone.Kill ();

		/// <summary>Native sizes: text measured at about 0.6 em a character (wrapping to the
		/// width given), buttons with Android's padding and minimum size, other views as large
		/// as they are allowed.</summary>
		public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint)
		{
			string text = null;
			double fontSize = 14;
			if (view is Label label) {
				text = label.Text;
				fontSize = label.FontSize;
			} else if (view is Button button) {
				text = button.Text;
				fontSize = button.FontSize;
			}
			if (text == null && !(view is Label) && !(view is Button)) {
				var free = new Size (double.IsInfinity (widthConstraint) ? 0 : widthConstraint, double.IsInfinity (heightConstraint) ? 0 : heightConstraint);
				return new SizeRequest (free, Size.Zero);
			}
			var lines = (text ?? "").Split ('\n');
			double charWidth = fontSize * 0.62, lineHeight = fontSize * 1.3;
			double padX = view is Button ? 32 : 0, padY = view is Button ? 16 : 0;
			double maxWidth = Math.Max (1, widthConstraint - padX);
			double widest = 0;
			int rows = 0;
			foreach (var line in lines) {
				double w = line.Length * charWidth;
				int wraps = Math.Max (1, (int) Math.Ceiling (w / maxWidth));
				rows += wraps;
				widest = Math.Max (widest, Math.Min (w, maxWidth));
			}
			var size = new Size (widest + padX, rows * lineHeight + padY);
			if (view is Button)
				size = new Size (Math.Max (88, size.Width), Math.Max (48, size.Height));
			return new SizeRequest (size, size);
		}

		/// <summary>
		/// Throws here; Xamarin.Forms fetches the URI over HTTP.
		/// </summary>
		public Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException ("no network on the stand-in phone");

		/// <summary>
		/// Throws here, whereas Xamarin.Forms wraps the app's isolated storage.
		/// </summary>
		public IIsolatedStorageFile GetUserStoreForApplication () => throw new NotSupportedException ();
	}

	/// <summary>
	/// Signals go out every 16 ms of the phone's clock here, where Xamarin.Forms on Android drives
	/// its ticker from a ValueAnimator.
	/// </summary>
	sealed class PhoneTicker : Ticker
	{
		bool running;

		protected override void EnableTimer ()
		{
			running = true;
			Tick ();
		}

		void Tick () => Phone.PostDelayed (() => {
			if (running) {
				SendSignals ();
				Tick ();
			}
		}, TimeSpan.FromMilliseconds (16));

		protected override void DisableTimer () => running = false;
	}

	sealed class PhoneDeviceInfo : DeviceInfo
	{
		public override Size PixelScreenSize => new Size (Phone.ScreenWidth * Phone.Density, Phone.ScreenHeight * Phone.Density);
		public override Size ScaledScreenSize => new Size (Phone.ScreenWidth, Phone.ScreenHeight);
		public override double ScalingFactor => Phone.Density;
	}

	sealed class SystemResources : ISystemResourcesProvider
	{
		public IResourceDictionary GetSystemResources () => new ResourceDictionary ();
	}
}
