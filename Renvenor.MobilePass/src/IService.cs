using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Renvenor.Entrapass.SmartService.Client.Business.Models.Systems;
using Renvenor.MobilePass.Models;

namespace Renvenor.MobilePass
{
    /// <summary>
    /// In Service, a WebException, HttpRequestException or TaskCanceledException is reported
    /// through TestNetwork. That means cancellation too. The result is VerifyCommunication when
    /// PingGoogle returns true and VerifyNetwork otherwise. Any other exception gives
    /// RequestRejected. GetOrderedFavoritesAsync and TriggerAlarm catch nothing. ParseUrlParameter
    /// splits on "|||". Four fields give an Entrapass entry, and a malformed Uri is replaced by a
    /// placeholder. Five fields give a RenvenorCloud entry with the fixed cloud Uri. Any other
    /// count sets parameters to null and returns false.
    /// </summary>
    public interface IService
    {
        /// <summary>
        /// Try to get MAC.
        /// </summary>
        /// <returns>The model containing the result and the optional data AppMac (MAC).</returns>
        /// <param name="PingGoogle">The parameter function used to ping Google.</param>
        /// <param name="cancellationToken">The cancellation token to cancel the task.</param>
        Task<ResponseObject<IsMacModel>> GetMacAsync(Func<bool> PingGoogle, CancellationToken cancellationToken);

        /// <summary>
        /// Try to get the different doors linked to the user.
        /// </summary>
        /// <returns>The model containing the result and the optional data SiteCaches (List of Sites).</returns>
        /// <param name="PingGoogle">The parameter function used to ping Google.</param>
        /// <param name="cancellationToken">The cancellation token to cancel the task.</param>
        /// <param name="CustomHttpClient">Http Client to be used, in case it is necessary to pin a specific certificate.</param>
        Task<ResponseObject<EntrapassAccountInfo>> GetListAsync(Func<bool> PingGoogle, CancellationToken cancellationToken, HttpClient CustomHttpClient = null);

        /// <summary>
        /// Get all favorited DoorCache in the right order.
        /// </summary>
        /// <param name="cancellationToken">The cancellation token to cancel the task.</param>
        Task<IEnumerable<DoorCache>> GetOrderedFavoritesAsync(CancellationToken cancellationToken);

        /// <summary>
        /// Try to unlock the door.
        /// </summary>
        /// <returns>The result.</returns>
        /// <param name="doorId">Door identifier.</param>
        /// <param name="doorName">Door name, to be used for analytics.</param>
        /// <param name="PingGoogle">The parameter function used to ping Google.</param>
        /// <param name="cancelationToken">The cancellation token to cancel the task.</param>
        /// <param name="pin">Optional MPIN for Credentials with (Mode - Card & PIN).</param>
        /// <param name="CustomHttpClient">Http Client to be used, in case it is necessary to pin a specific certificate.</param>
        Task<RequestResult> UnlockDoorAsync(string doorId, string doorName, string siteName, Func<bool> PingGoogle, CancellationToken cancelationToken, string pin, HttpClient CustomHttpClient = null);

        /// <summary>
        /// Triggers an alarm.
        /// </summary>
        /// <returns>The result.</returns>
        /// <param name="longitude">The optional longitude of the device.</param>
        /// <param name="latitude">The optional latitude of the device.</param>
        Task<bool> TriggerAlarm(double? longitude = null, double? latitude = null);

        /// <summary>
        /// Parses the url parameter.
        /// </summary>
        /// <returns><c>true</c>, if url parameter was parsed, <c>false</c> otherwise.</returns>
        /// <param name="decryptedParameter">Decrypted parameter.</param>
        /// <param name="parameters">Parameters.</param>
        bool ParseUrlParameter(string decryptedParameter, out ParsedUrlParameters parameters, out List<string> logs);

        /// <summary>
        /// Tests the network availability and connectivity to Google.
        /// </summary>
        /// <returns>The network connection status result</returns>
        /// <param name="PingGoogle">The parameter function used to ping Google.</param>
        RequestResult TestNetwork(Func<bool> PingGoogle);
    }
}
