/*
 * Declares the touch-action event delegate and a notification contract with a received event,
 * initialization, sending with an optional time, and receiving.
 */
using System;

namespace cutpastephotos
{
    public delegate void TouchActionEventHandler(object sender, TouchActionEventArgs args);
    public interface INotificationManager
    {
        event EventHandler NotificationReceived;

        void Initialize();
        void SendNotification(string title, string message, DateTime? notifyTime = null);
        void ReceiveNotification(string title, string message);
    }
}
