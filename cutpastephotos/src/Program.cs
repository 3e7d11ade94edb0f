/*
 * Carries the title and message text of a notification as event data.
 */
using System;

namespace cutpastephotos
{
    public class NotificationEventArgs : EventArgs
    {
        public string Title { get; set; }
        public string Message { get; set; }
    }
}
