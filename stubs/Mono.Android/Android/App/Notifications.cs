// Stand-in for the Android runtime: notifications, pending intents and alarms on the stand-in phone.
// A posted notification and a set alarm are printed and kept for the device to tap or fire.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	/// <summary>
	/// Keeps posted notifications and set alarms in Phone's lists and prints them, so the device
	/// can tap or fire them later; time alone fires nothing.
	/// </summary>
	public enum NotificationImportance { Default = 3 }

	[Flags]
	public enum PendingIntentFlags { CancelCurrent = 0x10000000, UpdateCurrent = 0x08000000, Immutable = 0x04000000 }

	public enum AlarmType { RtcWakeup = 0 }

	[Register ("android/app/NotificationChannel", DoNotGenerateAcw = true)]
	public class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string name, NotificationImportance importance) { }
	}

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public class Notification : Java.Lang.Object
	{
		public string Title { get; private set; }
		public string Text { get; private set; }
		public PendingIntent ContentIntent { get; private set; }

		[Register ("android/app/Notification$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			readonly Notification n = new Notification ();

			public Builder (Context context, string channelId) { }
			public Builder SetContentIntent (PendingIntent intent) { n.ContentIntent = intent; return this; }
			public Builder SetContentTitle (string title) { n.Title = title; return this; }
			public Builder SetContentText (string text) { n.Text = text; return this; }
			public Builder SetSmallIcon (int icon) => this;
			public Builder SetAutoCancel (bool autoCancel) => this;
			public Notification Build () => n;
		}
	}

	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public class NotificationManager : Java.Lang.Object
	{
		internal static NotificationManager Instance { get; } = new NotificationManager ();

		public void CreateNotificationChannel (NotificationChannel channel) { }

		/// <summary>
		/// The id is ignored: each call adds another notification, where Android replaces one
		/// already posted with the same id.
		/// </summary>
		public void Notify (int id, Notification notification)
		{
			lock (Phone.Notifications) Phone.Notifications.Add (notification);
			Phone.Show ($"notification: {notification.Title} | {notification.Text}");
		}
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public class PendingIntent : Java.Lang.Object
	{
		readonly Context context;
		readonly Intent intent;
		readonly bool broadcast;
		readonly int requestCode;

		PendingIntent (Context context, int requestCode, Intent intent, bool broadcast)
		{
			this.context = context;
			this.requestCode = requestCode;
			this.intent = intent;
			this.broadcast = broadcast;
		}

		/// <summary>
		/// Flags are ignored: each call makes a new pending intent, unlike Android, which can
		/// return or update an existing equal one.
		/// </summary>
		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (context, requestCode, intent, false);

		public static PendingIntent GetBroadcast (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (context, requestCode, intent, true);

		public Intent Intent => intent;

		/// <summary>Equal pending intents: the same kind, request code, action and component
		/// (extras are not compared).</summary>
		public bool SameAs (PendingIntent other) => broadcast == other.broadcast && requestCode == other.requestCode &&
			intent.Action == other.intent.Action && intent.ComponentType == other.intent.ComponentType;

		/// <summary>Performs it: the receiver gets its broadcast, or the activity starts.</summary>
		public void Send ()
		{
			if (broadcast)
				((BroadcastReceiver) Activator.CreateInstance (intent.ComponentType)).OnReceive (context, intent);
			else
				context.StartActivity (intent);
		}
	}

	[Register ("android/app/AlarmManager", DoNotGenerateAcw = true)]
	public class AlarmManager : Java.Lang.Object
	{
		internal static AlarmManager Instance { get; } = new AlarmManager ();

		/// <summary>Sets an alarm; one already set with an equal pending intent is replaced
		/// (and only a new one is shown).</summary>
		public void Set (AlarmType type, long triggerAtMillis, PendingIntent operation)
		{
			int replaced;
			lock (Phone.Alarms) {
				replaced = Phone.Alarms.RemoveAll (operation.SameAs);
				Phone.Alarms.Add (operation);
			}
			var when = DateTimeOffset.FromUnixTimeMilliseconds (triggerAtMillis).ToLocalTime ();
			if (replaced == 0)
				Phone.Show ($"alarm: {when:yyyy-MM-dd HH:mm} {operation.Intent.GetStringExtra ("title")} | {operation.Intent.GetStringExtra ("message")}");
		}
	}
}
