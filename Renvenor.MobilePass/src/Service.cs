using System;
using System.Linq;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Renvenor.Entrapass.SmartService.Client;
using Renvenor.Entrapass.SmartService.Client.Business.Models.Systems;
using Renvenor.MobilePass.Models;

namespace Renvenor.MobilePass
{
    public class Service : IService
    {
        private readonly ISmartServiceContext smartServiceContext;
        private readonly IFirebaseAnalyticsService firebaseAnalyticsService;

        public static readonly string RENVENOR_CLOUD_URI = "http://127.0.0.1/RenvenorCloud";

        public Service(ISmartServiceContext smartServiceContext, IFirebaseAnalyticsService firebaseAnalyticsService)
        {
            this.smartServiceContext = smartServiceContext;
            this.firebaseAnalyticsService = firebaseAnalyticsService;
        }

        public async Task<ResponseObject<IsMacModel>> GetMacAsync(Func<bool> PingGoogle, CancellationToken cancellationToken)
        {
            var responseObject = new ResponseObject<IsMacModel>();

            try
            {
                var response = await this.smartServiceContext.Door.GetMacAsync(cancellationToken);

                responseObject.Data = response;
                responseObject.Result = RequestResult.RequestSent;

                return responseObject;
            }
            catch (Exception ex)
            {
                if (ex is WebException || ex is TaskCanceledException || ex is HttpRequestException)
                {
                    responseObject.Result = this.TestNetwork(PingGoogle);
                }
                else
                {
                    responseObject.Result = RequestResult.RequestRejected;
                }

                return responseObject;
            }
        }

        public async Task<ResponseObject<EntrapassAccountInfo>> GetListAsync(Func<bool> PingGoogle, CancellationToken cancellationToken, HttpClient CustomHttpClient = null)
        {
            var responseObject = new ResponseObject<EntrapassAccountInfo>();

            try
            {
                var response = await this.smartServiceContext.Door.GetListAsync(cancellationToken, CustomHttpClient);

                //Send to analytics the Site List
                if (firebaseAnalyticsService != null)
                {
                    firebaseAnalyticsService.SitesRefreshed(response.SiteCaches);
                }
                
                responseObject.Data = response;
                responseObject.Result = RequestResult.RequestSent;

                return responseObject;
            }
            catch (Exception ex)
            {
                if (ex is WebException || ex is TaskCanceledException || ex is HttpRequestException)
                {
                    responseObject.Result = this.TestNetwork(PingGoogle);
                }
                else
                {
                    responseObject.Result = RequestResult.RequestRejected;
                }

                return responseObject;
            }
        }

        /// <summary>
        /// Get all favorited DoorCache in the right order.
        /// </summary>
        /// <param name="cancellationToken">The cancellation token to cancel the task.</param>
        public async Task<IEnumerable<DoorCache>> GetOrderedFavoritesAsync(CancellationToken cancellationToken)
        {
            return (await this.smartServiceContext.Door.GetListAsync(cancellationToken, null)).SiteCaches.SelectMany(s => s.Doors).Where(d => d.IsFavorite).OrderBy(d => d.Index);
        }

        public async Task<bool> TriggerAlarm(double? longitude = null, double? latitude = null)
        {
            if (firebaseAnalyticsService != null)
            {
                firebaseAnalyticsService.AlarmTriggered();
            }
            
            return await this.smartServiceContext.Alarm.TriggerAlarm(longitude, latitude);
        }

        public async Task<RequestResult> UnlockDoorAsync(string doorId, string doorName, string siteName, Func<bool> PingGoogle, CancellationToken cancelationToken, string pin = "", HttpClient CustomHttpClient = null)
        {
            try
            {
                firebaseAnalyticsService?.DoorAccessed(siteName, doorName);

                await this.smartServiceContext.Door.UnlockAsync(doorId, cancelationToken, pin, CustomHttpClient);

                firebaseAnalyticsService?.DoorOpened(siteName, doorName);

                return RequestResult.RequestSent;
            }
            catch (Exception ex)
            {
                firebaseAnalyticsService?.DoorNotOpened(siteName, doorName);

                if (ex is WebException || ex is TaskCanceledException || ex is HttpRequestException)
                {
                    return this.TestNetwork(PingGoogle);
                }

                return RequestResult.RequestRejected;
            }
        }

        public RequestResult TestNetwork(Func<bool> PingGoogle)
        {
            if (PingGoogle())
            {
                return RequestResult.VerifyCommunication;
            }

            return RequestResult.VerifyNetwork;
        }

        public bool ParseUrlParameter(string decryptedParameter, out ParsedUrlParameters parameters, out List<string> logs)
        {
            logs = new List<string>();
            // remove extra colon that appears for some reason
            if (decryptedParameter.Contains("http://:"))
            {
                decryptedParameter = decryptedParameter.Replace("http://:", "http://");
                logs.Add("Fixed decrypted parameter: " + decryptedParameter);
            }
            else if (decryptedParameter.Contains("https://:"))
            {
                decryptedParameter = decryptedParameter.Replace("https://:", "https://");
                logs.Add("Fixed decrypted parameter: " + decryptedParameter);
            }
            var parts = decryptedParameter.Split(new[] { "|||" }, StringSplitOptions.None);

#if DEBUG
            if (parts.Count() == 1 && parts[0] == "debug")
            {
                // this is debug mode, set default parameters
                parts = new[] {"DebugMode", "2882720531754", "<DEBUG_PASSWORD>", "http://203.0.113.10:8801/SmartService"};
            }
#endif
            
            if (parts.Count() == 4)
            {
                if (!Uri.IsWellFormedUriString(parts[3], UriKind.Absolute))
                {
                    logs.Add("SmartLink uri parameter was not well formatted");

                    parts[3] = "http://127.0.0.1/UriParameterWasNotWellFormatted";
                }

                parameters = new ParsedUrlParameters
                {
                    Name = parts[0],
                    Reference = parts[1],
                    Password = parts[2],
                    Uri = parts[3],
                    DoorType = DoorType.Entrapass
                };

                return true;
            }
            else if (parts.Count() == 5)
            {
                parameters = new ParsedUrlParameters
                {
                    FisrtName = parts[0],
                    LastName = parts[1],
                    Name = parts[0] + " " + parts[1],
                    Phone = parts[2],
                    Uuid = parts[3],
                    ExternalId = parts[4],
                    Uri = RENVENOR_CLOUD_URI,
                    DoorType = DoorType.RenvenorCloud
                };
                return true;
            }
            else
            {
                logs.Add("Invalid URL");

                parameters = null;
                return false;
            }
        }
    }
}
