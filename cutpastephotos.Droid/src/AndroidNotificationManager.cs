/*
 * Posts local notifications through Android's NotificationManager and is registered with
 * Xamarin.Forms DependencyService by the assembly attribute. SendNotification either shows a
 * notification at once or schedules an alarm broadcast to AlarmHandler carrying the title and
 * message. ReceiveNotification raises NotificationReceived for shared code. Initialize creates the
 * notification channel once per instance and publishes the instance in Instance. SendNotification
 * and Show both call Initialize first when needed.
 */
using System;
using Android.App;
using Android.Content;
using cutpastephotos.Droid;
using AndroidApp = Android.App.Application;

[assembly: Xamarin.Forms.Dependency(typeof(AndroidNotificationManager))]
namespace cutpastephotos.Droid
{
	/// <summary>
	/// Local notifications: now, or at a time through an alarm that AlarmHandler receives.
	/// </summary>
	public class AndroidNotificationManager : INotificationManager
	{
		/// <summary>
		/// Show builds every notification on this id, so it has to match the channel Initialize
		/// creates.
		/// </summary>
		const string channelId = "default";
		const string channelName = "Default";
		/// <summary>
		/// Extra keys put on both the alarm intent and the activity intent.
		/// </summary>
		const string titleKey = "title";
		const string messageKey = "message";

		bool channelInitialized = false;
		/// <summary>
		/// Notification id, raised on each Show so a new notification never replaces an earlier
		/// one.
		/// </summary>
		int messageId = 0;
		/// <summary>
		/// PendingIntent request code, also raised per Show; with one shared code, UpdateCurrent
		/// would rewrite the extras of earlier notifications.
		/// </summary>
		int pendingIntentId = 0;
		NotificationManager manager;

		public event EventHandler NotificationReceived;

		public static AndroidNotificationManager Instance { get; private set; }

		public void Initialize()
		{
			if (!channelInitialized)
			{
				// manager is set only here, which is why Show must call Initialize first.
				manager = (NotificationManager)AndroidApp.Context.GetSystemService(Context.NotificationService);
				manager.CreateNotificationChannel(new NotificationChannel(channelId, channelName, NotificationImportance.Default));
				channelInitialized = true;
			}
			// Set on every call, so Instance is the most recently initialized manager.
			Instance = this;
		}

		public void SendNotification(string title, string message, DateTime? notifyTime = null)
		{
			if (!channelInitialized)
				Initialize();

			if (notifyTime == null)
			{
				Show(title, message);
				return;
			}
			Intent intent = new Intent(AndroidApp.Context, typeof(AlarmHandler));
			intent.PutExtra(titleKey, title);
			intent.PutExtra(messageKey, message);
			// Converts to Unix milliseconds; a Local or Unspecified DateTime uses the local
			// offset, a Utc one uses zero.
			long triggerTime = new DateTimeOffset(notifyTime.Value).ToUnixTimeMilliseconds();
			// One reminder a day: a reminder for a day that has one replaces it.
			int dayCode = (int)TimeSpan.FromMilliseconds(triggerTime).TotalDays;
			// For triggerTime 1,000,000,000,000 ms, TotalDays is 11574.07, so the request code is
			// 11574. The day is counted in UTC, not local time. CancelCurrent drops an earlier
			// pending broadcast with that code.
			PendingIntent pendingIntent = PendingIntent.GetBroadcast(AndroidApp.Context, dayCode, intent, PendingIntentFlags.CancelCurrent | PendingIntentFlags.Immutable);
			AlarmManager alarmManager = (AlarmManager)AndroidApp.Context.GetSystemService(Context.AlarmService);
			// RtcWakeup fires at wall-clock time and wakes the device; Set may deliver the alarm
			// inexactly.
			alarmManager.Set(AlarmType.RtcWakeup, triggerTime, pendingIntent);
		}

		public void ReceiveNotification(string title, string message)
		{
			var args = new NotificationEventArgs()
			{
				Title = title,
				Message = message,
			};
			// Subscribers get a null sender; the content is carried in the args.
			NotificationReceived?.Invoke(null, args);
		}

		public void Show(string title, string message)
		{
			if (!channelInitialized)
				Initialize();

			Intent intent = new Intent(AndroidApp.Context, typeof(MainActivity));
			intent.PutExtra(titleKey, title);
			intent.PutExtra(messageKey, message);
			PendingIntent pendingIntent = PendingIntent.GetActivity(AndroidApp.Context, pendingIntentId++, intent, PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable);

			Notification notification = new Notification.Builder(AndroidApp.Context, channelId)
				.SetContentIntent(pendingIntent)
				.SetContentTitle(title)
				.SetContentText(message)
				.SetSmallIcon(Android.Resource.Drawable.IcDialogInfo)
				.SetAutoCancel(true)
				.Build();
			manager.Notify(messageId++, notification);
		}
	}
}
