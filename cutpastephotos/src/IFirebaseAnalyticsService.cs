/*
 * Analytics contract: log an event with no parameter, one named string parameter, or a dictionary
 * of them, and set a user id.
 */
using System.Collections.Generic;

namespace cutpastephotos
{
    public interface IFirebaseAnalyticsService
    {
        void LogEvent(string eventId);
        void LogEvent(string eventId, string paramName, string value);
        void LogEvent(string eventId, IDictionary<string, string> parameters);
        void SetUserId(string userId);
    }
}
