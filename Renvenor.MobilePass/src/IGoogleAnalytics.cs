using Renvenor.MobilePass.Models;

namespace Renvenor.MobilePass
{
    /// <summary>
    /// GoogleAnalyticsExtensions builds its events on top of SendUiEvent.
    /// </summary>
    public interface IGoogleAnalytics
    {
        /// <summary>
        /// Sends the screen view analytics data.
        /// </summary>
        /// <param name="model">The model.</param>
        void SendScreenViewAnalyticsData(AnalyticModel model);

        /// <summary>
        /// Sends the screen view analytics data.
        /// </summary>
        /// <param name="model">The model.</param>
        /// <param name="currentView">The current view.</param>
        void SendScreenViewAnalyticsData(AnalyticModel model, object currentView);

        /// <summary>
        /// Called with a label-like category and a short action, such as ("Favorite", "1") or
        /// ("Alarm", "Triggered").
        /// </summary>
        void SendUiEvent(string category, string action);
    }
}
