using System.Collections.Generic;

namespace Renvenor.MobilePass
{
    /// <summary>
    /// The extension methods in FirebaseAnalyticsExtensions call the three-argument LogEvent. An
    /// implementation must accept any door or site text they build.
    /// </summary>
    public interface IFirebaseAnalyticsService
    {
        /// <summary>
        /// Logs the event.
        /// </summary>
        /// <param name="eventId">The event identifier.</param>
        void LogEvent(string eventId);

        /// <summary>
        /// Logs the event.
        /// </summary>
        /// <param name="eventId">The event identifier.</param>
        /// <param name="paramName">Name</param>
        /// <param name="value">Value</param>
        void LogEvent(string eventId, string paramName, string value);

        /// <summary>
        /// The value of dictionary should be of type string, int, or long. 
        /// Platform implementations will have to use the appropriate conversion methods to create key/value pairs.
        /// </summary>
        /// <param name="eventId"></param>
        /// <param name="parameters"></param>
        void LogEvent(string eventId, IDictionary<string, string> parameters);
        /// <summary>
        /// Sets current logged-in user if any, else sets it to random if none is known.
        /// </summary>
        void SetUserId(string userId);
    }
}
