// Stand-in for the phone the app runs on: it launches the app's MainLauncher activity (or the
// target of another app's share), runs the main thread, and turns the commands of a script or of
// standard input into what a user does: touches on the Android views under the fingers (the app's
// own touch effect takes them from there), button clicks, taps, the back button, gallery and camera
// pictures, waiting, alarms and notifications; `screen` and `screenshot` show what is on screen.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Views;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AView = Android.Views.View;
using Application = Xamarin.Forms.Application;
using Button = Xamarin.Forms.Button;

namespace StandInDevice
{
	public sealed class PhoneDevice
	{
		const string ShareAuthority = "com.example.gallery.files";

		/// <summary>What a finger is on: a view with a touch listener, a button, a tappable view
		/// or a popup's background.</summary>
		sealed class Finger
		{
			public int Id;
			public float X, Y;
			public AView View;
			public VisualElement Element;
			public Rectangle Bounds;
			public PopupPage Background;
		}

		readonly List<Finger> fingers = new List<Finger> ();

		public static int Main (string [] args)
		{
			var options = new List<string> ();
			string script = null;
			for (int i = 0; i < args.Length; i++) {
				if (args [i].StartsWith ("--"))
					options.AddRange (args.Skip (i++).Take (2));
				else
					script = args [i];
			}
			var device = Start (options.ToArray ());
			var input = script != null ? new StreamReader (script) : Console.In;
			string line;
			while (!device.Ended && (line = input.ReadLine ()) != null)
				device.Run (line);
			return 0;
		}

		/// <summary>Starts the phone with the options (--share FILE, --size WxH, --density D,
		/// --data DIR) and launches the app.</summary>
		public static PhoneDevice Start (params string [] options)
		{
			string share = null;
			for (int i = 0; i + 1 < options.Length; i += 2) {
				string value = options [i + 1];
				switch (options [i]) {
					case "--share": share = Path.GetFullPath (value); break;
					case "--size":
						var wh = value.Split ('x');
						Phone.ScreenWidth = double.Parse (wh [0], CultureInfo.InvariantCulture);
						Phone.ScreenHeight = double.Parse (wh [1], CultureInfo.InvariantCulture);
						break;
					case "--density": Phone.Density = double.Parse (value, CultureInfo.InvariantCulture); break;
					case "--data": Phone.DataDir = value; break;
					default: throw new ArgumentException ("unknown option " + options [i]);
				}
			}
			Phone.BecomeMainThread ();
			Java.Interop.JniStandIn.Register (typeof (JavaSdks.Billing.BillingStore).Assembly);
			new Android.App.Application ();

			var intent = new Intent (Intent.ActionMain);
			if (share != null) {
				var uri = Android.Net.Uri.Parse ($"content://{ShareAuthority}/shared/{Uri.EscapeDataString (Path.GetFileName (share))}");
				Phone.Providers [ShareAuthority] = "com.example.gallery";
				Phone.ContentFiles [uri.ToString ()] = share;
				intent = new Intent (Intent.ActionSend) { ClipData = ClipData.NewRawUri ("image", uri) };
				intent.PutExtra (Intent.ExtraStream, uri);
			}
			var activity = (Activity) Activator.CreateInstance (MainLauncher ());
			activity.Launch (intent);
			var device = new PhoneDevice ();
			device.Settle ();
			return device;
		}

		/// <summary>The activity marked MainLauncher in the app's assemblies beside the device.</summary>
		static Type MainLauncher ()
		{
			var here = Path.GetDirectoryName (typeof (PhoneDevice).Assembly.Location);
			foreach (var dll in Directory.GetFiles (here, "*.dll")) {
				Assembly asm;
				try {
					var name = AssemblyName.GetAssemblyName (dll);
					asm = System.Runtime.Loader.AssemblyLoadContext.GetLoadContext (typeof (PhoneDevice).Assembly).LoadFromAssemblyName (name);
					if (!asm.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
						continue;
				} catch (BadImageFormatException) {
					continue;
				}
				foreach (var t in asm.GetTypes ())
					if (typeof (Activity).IsAssignableFrom (t) && t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true)
						return t;
			}
			throw new InvalidOperationException ("no MainLauncher activity beside the device");
		}

		/// <summary>True once the app's process has been killed or the script said quit.</summary>
		public bool Ended { get; private set; }

		/// <summary>Runs one command, then lets the app settle.</summary>
		public void Run (string command)
		{
			var words = command.Trim ().Split (new [] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
			if (Ended || words.Length == 0 || words [0].StartsWith ("#"))
				return;
			float F (int i) => float.Parse (words [i], CultureInfo.InvariantCulture);
			switch (words [0]) {
				case "tap":
					Touch ("down", 0, F (1), F (2));
					Phone.Wait (50);
					Touch ("up", 0, F (1), F (2));
					break;
				case "drag":
					int steps = words.Length > 5 ? int.Parse (words [5]) : 10;
					Touch ("down", 0, F (1), F (2));
					for (int i = 1; i <= steps; i++) {
						Phone.Wait (10);
						Touch ("move", 0, F (1) + (F (3) - F (1)) * i / steps, F (2) + (F (4) - F (2)) * i / steps);
					}
					Touch ("up", 0, F (3), F (4));
					break;
				case "touch":
					Touch (words [1], int.Parse (words [2]), F (3), F (4));
					break;
				case "back":
					Phone.CurrentActivity.OnBackPressed ();
					break;
				case "gallery":
					lock (Phone.Gallery) Phone.Gallery.Enqueue (Path.GetFullPath (words [1]));
					break;
				case "camera":
					lock (Phone.Camera) Phone.Camera.Enqueue (Path.GetFullPath (words [1]));
					break;
				case "wait":
					Phone.Wait (long.Parse (words [1]));
					break;
				case "alarms":
					PendingIntent [] alarms;
					lock (Phone.Alarms) {
						alarms = Phone.Alarms.ToArray ();
						Phone.Alarms.Clear ();
					}
					foreach (var alarm in alarms)
						alarm.Send ();
					break;
				case "notification":
					Notification last;
					lock (Phone.Notifications) last = Phone.Notifications.LastOrDefault ();
					last?.ContentIntent?.Send ();
					break;
				case "screen":
					Render ();
					foreach (var root in Roots ())
						PrintTree (root, 0);
					break;
				case "screenshot":
					Render ();
					Screenshot (words [1]);
					break;
				case "quit":
					Ended = true;
					return;
				default:
					Console.Error.WriteLine ("unknown command: " + command);
					return;
			}
			Settle ();
		}

		void Settle ()
		{
			Render ();
			Phone.Wait (100);
			Render ();
			if (Phone.Killed)
				Ended = true;
		}

		/// <summary>The page on screen and the popups above it, bottom first.</summary>
		static IEnumerable<Page> Roots ()
		{
			var page = Platform.Application?.MainPage;
			if (page != null)
				yield return page;
			foreach (var popup in PopupNavigation.Instance.PopupStack)
				yield return popup;
		}

		static void Render ()
		{
			Phone.RunPending ();
			foreach (var root in Roots ())
				Platform.Render (root);
		}

		static IEnumerable<Element> Children (Element e) => ((IElementController) e).LogicalChildren;

		/// <summary>
		/// Only each parent's X and Y are added, so TranslationX/Y and a ScrollView's scroll
		/// position leave the result unchanged. On Android, Xamarin.Forms moves what is drawn and
		/// touched by these. Hit tests, motion-event coordinates and drawing all use this result.
		/// </summary>
		static Rectangle Absolute (VisualElement e)
		{
			var b = e.Bounds;
			for (var p = e.Parent as VisualElement; p != null; p = p.Parent as VisualElement)
				b = new Rectangle (b.X + p.X, b.Y + p.Y, b.Width, b.Height);
			return b;
		}

		static bool Shown (VisualElement e) => e.IsVisible && e.Width > 0 && e.Height > 0;

		/// <summary>The elements under a point, from the root to the deepest.</summary>
		static List<VisualElement> HitPath (VisualElement root, double x, double y)
		{
			var path = new List<VisualElement> { root };
			var current = (Element) root;
			while (true) {
				// An InputTransparent element still catches the point here, whereas Xamarin.Forms
				// lets touches pass through it to what lies below.
				var next = Children (current).OfType<VisualElement> ().Reverse ()
					.FirstOrDefault (c => Shown (c) && Absolute (c).Contains (x, y));
				if (next == null)
					return path;
				path.Add (next);
				current = next;
			}
		}

		void Touch (string action, int id, float x, float y)
		{
			Render ();
			if (action == "down") {
				var root = Roots ().LastOrDefault ();
				if (root == null)
					return;
				var finger = new Finger { Id = id, X = x, Y = y };
				var path = HitPath (root, x, y);
				for (int i = path.Count - 1; i >= 0 && finger.Element == null; i--) {
					var e = path [i];
					var view = Platform.GetView (e);
					if (view != null && view.HasTouchListener)
						finger.View = view;
					if (view?.HasTouchListener == true || (e is Button b && b.IsEnabled) || (e is Xamarin.Forms.View v && v.GestureRecognizers.OfType<TapGestureRecognizer> ().Any ()))
						finger.Element = e;
				}
				if (finger.Element == null && path.Count == 1 && root is PopupPage popup)
					finger.Background = popup;
				if (finger.Element != null)
					finger.Bounds = Absolute (finger.Element);
				fingers.RemoveAll (f => f.Id == id);
				fingers.Add (finger);
				if (finger.View != null)
					Send (finger, OnView (finger).Count () == 1 ? MotionEventActions.Down : MotionEventActions.PointerDown);
				else
					(finger.Element as Button)?.SendPressed ();
				return;
			}
			var f = fingers.FirstOrDefault (p => p.Id == id);
			if (f == null)
				return;
			f.X = x;
			f.Y = y;
			if (action == "move") {
				if (f.View != null)
					Send (f, MotionEventActions.Move);
				return;
			}
			if (f.View != null)
				Send (f, OnView (f).Count () == 1 ? MotionEventActions.Up : MotionEventActions.PointerUp);
			fingers.Remove (f);
			bool inside = f.Bounds.Contains (x, y);
			if (f.View == null && f.Element is Button button) {
				button.SendReleased ();
				if (inside)
					button.SendClicked ();
			} else if (f.View == null && f.Element is Xamarin.Forms.View tappable && inside) {
				// Every tap recognizer fires on one touch-up inside the bounds, whatever its
				// NumberOfTapsRequired, unlike Xamarin.Forms, which fires a recognizer only after
				// that many taps.
				foreach (var tap in tappable.GestureRecognizers.OfType<TapGestureRecognizer> ().ToArray ())
					tap.SendTapped (tappable);
			} else if (f.Background != null)
				f.Background.SendBackgroundClick ();
		}

		IEnumerable<Finger> OnView (Finger f) => fingers.Where (p => p.View == f.View);

		/// <summary>A motion event for the finger's view with every finger on it, in pixels
		/// relative to the view.</summary>
		void Send (Finger f, MotionEventActions action)
		{
			var on = OnView (f).ToArray ();
			var origin = Absolute (f.Element);
			double d = Phone.Density;
			var e = new MotionEvent (action, Array.IndexOf (on, f), on.Select (p => p.Id).ToArray (),
				on.Select (p => (float) ((p.X - origin.X) * d)).ToArray (), on.Select (p => (float) ((p.Y - origin.Y) * d)).ToArray ());
			f.View.DispatchTouchEvent (e);
			Phone.RunPending ();
		}

		static string TextOf (Element e) => e is Label l ? l.Text : e is Button b ? b.Text : null;

		static void PrintTree (Element e, int depth)
		{
			if (e is VisualElement v && !v.IsVisible)
				return;
			string line = new string (' ', depth * 2) + e.GetType ().Name;
			if (e is VisualElement ve) {
				var r = Absolute (ve);
				line += FormattableString.Invariant ($" [{r.X:0.#},{r.Y:0.#} {r.Width:0.#}x{r.Height:0.#}]");
			}
			var text = TextOf (e);
			if (text != null)
				line += " \"" + text.Replace ("\n", "\\n") + "\"";
			Console.WriteLine (line);
			foreach (var c in Children (e))
				PrintTree (c, depth + 1);
		}

		/// <summary>The screen as a PNG: canvases as painted, labels and buttons as text boxes,
		/// popups over a dimmed page.</summary>
		static void Screenshot (string file)
		{
			float d = (float) Phone.Density;
			var info = new SKImageInfo ((int) (Phone.ScreenWidth * d), (int) (Phone.ScreenHeight * d));
			using (var surface = SKSurface.Create (info)) {
				var canvas = surface.Canvas;
				canvas.Clear (SKColors.White);
				bool first = true;
				foreach (var root in Roots ()) {
					if (!first)
						using (var dim = new SKPaint { Color = new SKColor (0, 0, 0, 100) })
							canvas.DrawRect (new SKRect (0, 0, info.Width, info.Height), dim);
					first = false;
					Draw (canvas, root, d);
				}
				using (var image = surface.Snapshot ())
				using (var data = image.Encode (SKEncodedImageFormat.Png, 100))
				using (var stream = File.Create (file))
					data.SaveTo (stream);
			}
		}

		static SKColor ToSk (Color c, SKColor fallback) => c.IsDefault ? fallback : new SKColor ((byte) (c.R * 255), (byte) (c.G * 255), (byte) (c.B * 255), (byte) (c.A * 255));

		static void Draw (SKCanvas canvas, Element e, float d)
		{
			if (!(e is VisualElement v) || !Shown (v) && !(e is Page)) {
				return;
			}
			var r = Absolute (v);
			var rect = new SKRect ((float) r.X * d, (float) r.Y * d, (float) r.Right * d, (float) r.Bottom * d);
			if (!(e is Page) && !v.BackgroundColor.IsDefault)
				using (var fill = new SKPaint { Color = ToSk (v.BackgroundColor, SKColors.White) })
					canvas.DrawRect (rect, fill);
			// A Frame is painted plain white over any BackgroundColor drawn just above, with no
			// corners or shadow, unlike Xamarin.Forms, which paints a Frame in its
			// BackgroundColor.
			if (e is Frame)
				using (var fill = new SKPaint { Color = SKColors.White })
					canvas.DrawRect (rect, fill);
			// Only canvas views' snapshots, background colors and label or button text reach the
			// picture. Images, entries and a BoxView's Color are left out, unlike the real screen.
			if (e is SKCanvasView cv && cv.Snapshot != null)
				canvas.DrawImage (cv.Snapshot, rect);
			var text = TextOf (e);
			if (text != null) {
				if (e is Button)
					using (var border = new SKPaint { Color = SKColors.Gray, Style = SKPaintStyle.Stroke, StrokeWidth = d })
						canvas.DrawRect (rect, border);
				var color = e is Label l ? l.TextColor : ((Button) e).TextColor;
				double size = e is Label l2 ? l2.FontSize : ((Button) e).FontSize;
				using (var paint = new SKPaint { Color = ToSk (color, SKColors.Black), TextSize = (float) size * d, IsAntialias = true }) {
					float y = rect.Top + paint.TextSize;
					foreach (var line in text.Split ('\n')) {
						// Lines break only at '\n' and start at the top left, 8 dp in for a
						// button. On Android, Xamarin.Forms wraps label text by default and
						// centers a button's text.
						canvas.DrawText (line, rect.Left + (e is Button ? 8 * d : 0), y, paint);
						y += paint.TextSize * 1.3f;
					}
				}
			}
			foreach (var c in Children (e))
				Draw (canvas, c, d);
		}
	}
}
