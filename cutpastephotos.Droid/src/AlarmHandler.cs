/*
 * Shows a local notification when a broadcast arrives, taking its title and message from the
 * intent's extras and passing them to the shared notification manager.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using Android.Icu.Util;
using Android.Graphics;
using Java.Interop;
using cutpastephotos;
using cutpastephotos.Droid;

namespace cutpastephotos.Droid
{
	[BroadcastReceiver(Enabled = true, Label = "Local Notifications Broadcast Receiver")]
	public class AlarmHandler : BroadcastReceiver
	{
		public override void OnReceive(Context context, Intent intent)
		{
			// Intents without extras are ignored, and a missing key gives a null title or message.
			if (intent?.Extras != null)
			{
				string title = intent.GetStringExtra("title");
				string message = intent.GetStringExtra("message");
				AndroidNotificationManager notificationManager = AndroidNotificationManager.Instance ?? new AndroidNotificationManager();
				notificationManager.Show(title, message);
			}
		}
	}
}
