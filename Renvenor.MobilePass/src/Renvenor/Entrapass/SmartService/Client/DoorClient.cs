/*
 * Makes the door calls to the system, one request each through the shared SmartService: the /Mac
 * answer as IsMacModel, the site and door list as EntrapassAccountInfo, and a PIN unlock of one
 * door. The list and unlock calls take the caller's HttpClient, and a null one falls back to
 * SmartService's shared client.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Renvenor.Entrapass.SmartService.Client.Business.Models.Systems;
using Renvenor.MobilePass.Models;

namespace Renvenor.Entrapass.SmartService.Client
{
    public class DoorClient
    {
        private readonly SmartService smartService;

        public DoorClient(SmartService smartService)
        {
            this.smartService = smartService;
        }

        public Task<IsMacModel> GetMacAsync(CancellationToken cancellationToken)
        {
            return this.smartService.SendAsync<IsMacModel>(HttpMethod.Get, "/Mac", null, cancellationToken);
        }

        public Task<EntrapassAccountInfo> GetListAsync(CancellationToken cancellationToken, HttpClient httpClient)
        {
            return this.smartService.SendAsync<EntrapassAccountInfo>(HttpMethod.Get, "/Doors", null, cancellationToken, httpClient);
        }

        public Task<bool> UnlockAsync(string doorId, CancellationToken cancellationToken, string pin, HttpClient httpClient)
        {
            // EscapeDataString keeps the id inside one path segment, e.g. "A/1" becomes "A%2F1".
            return this.smartService.SendAsync<bool>(HttpMethod.Post, "/Doors/" + System.Uri.EscapeDataString(doorId) + "/Unlock", new { Pin = pin }, cancellationToken, httpClient);
        }
    }
}
