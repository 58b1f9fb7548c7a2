/*
 * Posts a panic alarm with the phone's optional coordinates to /Alarm through the shared
 * SmartService, and returns the system's boolean answer.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Renvenor.Entrapass.SmartService.Client
{
    public class AlarmClient
    {
        private readonly SmartService smartService;

        public AlarmClient(SmartService smartService)
        {
            this.smartService = smartService;
        }

        public Task<bool> TriggerAlarm(double? longitude, double? latitude)
        {
            // Null coordinates are sent as JSON nulls. This call cannot be cancelled.
            return this.smartService.SendAsync<bool>(HttpMethod.Post, "/Alarm", new { Longitude = longitude, Latitude = latitude }, CancellationToken.None);
        }
    }
}
