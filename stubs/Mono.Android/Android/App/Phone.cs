// Stand-in for the Android system around the app: the phone's main-thread queue and clock, its
// storage folder, the gallery and camera (files the device queues), and the lines that show what
// the phone would show outside the app (toast, share sheet, browser, notifications, alarms).
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace Android.App
{
	public static class Phone
	{
		sealed class Item
		{
			public long Due;
			public long Seq;
			public Action Action;
		}

		sealed class MainContext : SynchronizationContext
		{
			public override void Post (SendOrPostCallback d, object state) => Phone.Post (() => d (state));
			public override void Send (SendOrPostCallback d, object state)
			{
				if (IsMainThread) d (state); else Post (d, state);
			}
			public override SynchronizationContext CreateCopy () => this;
		}

		static readonly object sync = new object ();
		static readonly List<Item> queue = new List<Item> ();
		static long seq;
		static int mainThreadId = -1;
		static string dataDir = Path.Combine (Path.GetTempPath (), "cutpastephotos-device");

		/// <summary>The device's storage: cache, external media, preferences.</summary>
		public static string DataDir {
			get => dataDir;
			set => dataDir = Path.GetFullPath (value);
		}

		public static string CacheDir => Folder ("cache");
		public static string MediaDir => Folder ("media");
		public static string PreferencesDir => Folder ("preferences");

		static string Folder (string name)
		{
			var path = Path.Combine (DataDir, name);
			Directory.CreateDirectory (path);
			return path;
		}

		/// <summary>Screen size in dp and density (pixels per dp).</summary>
		public static double ScreenWidth { get; set; } = 360;
		public static double ScreenHeight { get; set; } = 640;
		public static double Density { get; set; } = 3;

		/// <summary>The app's package name.</summary>
		public static string PackageName { get; set; } = "com.cutpastephotos.app";

		/// <summary>The activity on screen, and whether the app's process was killed.</summary>
		public static Activity CurrentActivity { get; set; }
		public static bool Killed { get; private set; }

		public static void Kill ()
		{
			Killed = true;
			Show ("process killed");
		}

		/// <summary>Other apps' content providers: authority to package, content URI to file.</summary>
		public static Dictionary<string, string> Providers { get; } = new Dictionary<string, string> ();
		public static Dictionary<string, string> ContentFiles { get; } = new Dictionary<string, string> ();

		/// <summary>Alarms set and notifications posted, for the device to fire and tap.</summary>
		public static List<PendingIntent> Alarms { get; } = new List<PendingIntent> ();
		public static List<Notification> Notifications { get; } = new List<Notification> ();

		/// <summary>The gallery's next picks and the camera's next shots (file paths).</summary>
		public static Queue<string> Gallery { get; } = new Queue<string> ();
		public static Queue<string> Camera { get; } = new Queue<string> ();

		/// <summary>What the phone shows outside the app, a line each.</summary>
		public static List<string> Lines { get; } = new List<string> ();
		public static Action<string> Output { get; set; } = Console.WriteLine;

		public static void Show (string line)
		{
			lock (Lines) Lines.Add (line);
			Output?.Invoke (line);
		}

		/// <summary>The device clock in milliseconds since the start.</summary>
		public static long Now { get; private set; }

		public static bool IsMainThread => Thread.CurrentThread.ManagedThreadId == mainThreadId;

		/// <summary>Makes the calling thread the main (UI) thread.</summary>
		public static void BecomeMainThread ()
		{
			mainThreadId = Thread.CurrentThread.ManagedThreadId;
			SynchronizationContext.SetSynchronizationContext (new MainContext ());
		}

		public static void Post (Action action) => PostDelayed (action, TimeSpan.Zero);

		public static void PostDelayed (Action action, TimeSpan delay)
		{
			lock (sync)
				queue.Add (new Item { Due = Now + (long) delay.TotalMilliseconds, Seq = ++seq, Action = action });
		}

		/// <summary>Runs on the main thread every queued action that is due; true if any ran.</summary>
		public static bool RunPending ()
		{
			bool ran = false;
			while (true) {
				Item next = null;
				lock (sync) {
					foreach (var i in queue)
						if (i.Due <= Now && (next == null || i.Due < next.Due || (i.Due == next.Due && i.Seq < next.Seq)))
							next = i;
					if (next == null)
						return ran;
					queue.Remove (next);
				}
				ran = true;
				try {
					next.Action ();
				} catch (Exception ex) {
					Console.WriteLine ("main thread: " + ex);
				}
			}
		}

		/// <summary>Lets ms milliseconds pass on the device clock, running the main thread. A long
		/// wait is time-lapsed: it takes at most ten seconds of real time.</summary>
		public static void Wait (long ms)
		{
			long target = Now + ms;
			double factor = Math.Max (1.0, ms / 10000.0);
			RunPending ();
			while (Now < target) {
				Thread.Sleep (10);
				Now = Math.Min (target, Now + (long) Math.Ceiling (10 * factor));
				RunPending ();
			}
		}
	}
}
