/*
 * Turns each client call into one Basic-authenticated HTTP request with a JSON body and a JSON
 * answer. SendAsync reads LoginOptions at every call, so LoginOptions must be set before any door
 * or alarm call is made. SmartServiceOptions only carries the encryption service handed in at
 * start-up.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Renvenor.Entrapass.SmartService.Client.Business.Services;

namespace Renvenor.Entrapass.SmartService.Client
{
    public class SmartServiceOptions
    {
        public IEncryptionService EncryptionService { get; set; }
    }

    /// <summary>
    /// Sends the requests to the system that LoginOptions name, with its reference and password.
    /// </summary>
    public class SmartService
    {
        /// <summary>
        /// Shared by every SmartService for calls that pass no HttpClient, so connections are
        /// reused rather than opened per call.
        /// </summary>
        private static readonly HttpClient DefaultHttpClient = new HttpClient();

        public SmartService()
        {
            this.Options = new SmartServiceOptions();
        }

        public SmartServiceOptions Options { get; private set; }

        public LoginOptions LoginOptions { get; set; }

        /// <summary>
        /// A system that answers with a refusal throws InvalidOperationException; only a system
        /// that does not answer throws HttpRequestException or TaskCanceledException.
        /// </summary>
        internal async Task<T> SendAsync<T>(HttpMethod method, string path, object body, CancellationToken cancellationToken, HttpClient httpClient = null)
        {
            var request = new HttpRequestMessage(method, this.LoginOptions.Uri.ToString().TrimEnd('/') + path);
            // With reference "r1" and password "pw", the bytes of "r1:pw" give the header "Basic
            // cjE6cHc=".
            var credentials = Encoding.UTF8.GetBytes(this.LoginOptions.Reference + ":" + this.LoginOptions.Password);
            request.Headers.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(credentials));
            // GET calls pass null here, so they send no content and no Content-Type.
            if (body != null)
            {
                request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            }

            using (var response = await (httpClient ?? DefaultHttpClient).SendAsync(request, cancellationToken))
            {
                // The body is read before the status check so that a refusal message can carry the
                // system's own text after the numeric status, e.g. "...: 403 " followed by the
                // body.
                var content = await response.Content.ReadAsStringAsync();
                if (!response.IsSuccessStatusCode)
                {
                    throw new InvalidOperationException("SmartService refused the request: " + (int)response.StatusCode + " " + content);
                }

                return JsonConvert.DeserializeObject<T>(content);
            }
        }
    }
}
