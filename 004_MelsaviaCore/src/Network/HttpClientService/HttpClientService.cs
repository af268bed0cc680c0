/*
 * Sends every request through one shared HttpClient. Each public method builds its request with
 * CreateRequest, which applies Redirect, asks for JSON, copies the caller's headers and, when
 * enableAES is set, creates the IV. The JSON methods serialize the body with CreateJsonContent and
 * read the reply through SendAsync, which checks the status, decrypts the reply with the same IV
 * and deserializes it. The string and form methods return raw text, and GetFileStreamAsync returns
 * an open stream. Non-success replies throw HttpRequestException carrying the status code and
 * body.
 */
using System.Net.Http.Headers;
using System.Text;
using Newtonsoft.Json;
using Melsavia.Core.Network.EncryptionService;
using Melsavia.Core.Network.Models;

namespace Melsavia.Core.Network.HttpClientService
{
    /// <summary>
    /// The one HTTP client of the app. Bodies are JSON (Newtonsoft). With enableAES the JSON body
    /// is sent AES-256-CBC encrypted as base64 text, the initial vector travels in the "accept-iv"
    /// header, and the reply is decrypted with the same vector.
    /// </summary>
    public class HttpClientService : IHttpClientService
    {
        /// <summary>
        /// ExecutionAndPublication runs the private constructor only once, even when threads race
        /// on Instance.
        /// </summary>
        private static readonly Lazy<HttpClientService> lazy = new Lazy<HttpClientService>(() => new HttpClientService(), LazyThreadSafetyMode.ExecutionAndPublication);
        public static HttpClientService Instance { get { return lazy.Value; } }

        /// <summary>
        /// Setting: when set (or given by the MELSAVIA_SERVER environment variable, e.g.
        /// "http://127.0.0.1:5055"), every request goes to this scheme, host and port instead,
        /// keeping its path and query.
        /// </summary>
        public static Uri ServerOverride { get; set; } =
            Uri.TryCreate(Environment.GetEnvironmentVariable("MELSAVIA_SERVER"), UriKind.Absolute, out var uri) ? uri : null;

        private readonly HttpClient _httpClient;
        private readonly IAes256CBCEncryptionService _encryptionService;

        private HttpClientService()
        {
            _httpClient = new HttpClient();
            _encryptionService = Aes256CBCEncryptionService.Instance;
        }

        /// <summary>
        /// Relative or null addresses, and every address while no override is set, come back
        /// unchanged. Example: override path "/base/" with address path "/v1/items?x=1" gives path
        /// "/base/v1/items" and query "x=1". The trailing slash is trimmed because AbsolutePath
        /// already starts with "/".
        /// </summary>
        public static Uri Redirect(Uri address)
        {
            if (ServerOverride == null || address == null || !address.IsAbsoluteUri)
            {
                return address;
            }
            var builder = new UriBuilder(ServerOverride)
            {
                Path = ServerOverride.AbsolutePath.TrimEnd('/') + address.AbsolutePath,
                Query = address.Query.TrimStart('?')
            };
            return builder.Uri;
        }

        public async Task<TResult> GetAsync<TResult>(string uri, Dictionary<string, string> requestHeaders = null, bool enableAES = false)
        {
            // The using declarations dispose the request, and with it any content, once the reply
            // has been read.
            using var request = CreateRequest(HttpMethod.Get, uri, requestHeaders, enableAES, out var iv);
            return await SendAsync<TResult>(request, enableAES, iv);
        }

        public async Task<string> GetStringAsync(string uri, Dictionary<string, string> requestHeaders = null)
        {
            using var request = CreateRequest(HttpMethod.Get, uri, requestHeaders, false, out _);
            using var response = await _httpClient.SendAsync(request);
            // The body is read before EnsureSuccess so a failure message can include what the
            // server sent.
            var text = await response.Content.ReadAsStringAsync();
            EnsureSuccess(response, text);
            return text;
        }

        public async Task<FileStreamOutput> GetFileStreamAsync(string uri, Dictionary<string, string> requestHeaders = null, CancellationToken cancellationToken = default)
        {
            // Neither the request nor the response is disposed here. The returned stream reads
            // from the open response, so the caller must dispose it.
            var request = CreateRequest(HttpMethod.Get, uri, requestHeaders, false, out _);
            // ResponseHeadersRead returns as soon as headers arrive, so a large file is not
            // buffered in memory first.
            var response = await _httpClient.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, cancellationToken);
            if (!response.IsSuccessStatusCode)
            {
                var text = await response.Content.ReadAsStringAsync(cancellationToken);
                response.Dispose();
                EnsureSuccess(response, text);
            }
            return new FileStreamOutput
            {
                FileStream = await response.Content.ReadAsStreamAsync(cancellationToken),
                FileLength = response.Content.Headers.ContentLength ?? 0
            };
        }

        /// <summary>
        /// Convenience overload for when the reply has the same type as the body sent.
        /// </summary>
        public Task<TResult> PostAsync<TResult>(string uri, TResult data, Dictionary<string, string> requestHeaders = null, bool enableAES = false)
        {
            return PostAsync<TResult, TResult>(uri, data, requestHeaders, enableAES);
        }

        public async Task<TResult> PostAsync<TRequest, TResult>(string uri, TRequest data, Dictionary<string, string> requestHeaders = null, bool enableAES = false)
        {
            using var request = CreateRequest(HttpMethod.Post, uri, requestHeaders, enableAES, out var iv);
            request.Content = await CreateJsonContent(data, enableAES, iv);
            return await SendAsync<TResult>(request, enableAES, iv);
        }

        public async Task<string> PostStringAsync(string uri, Dictionary<string, string> data, Dictionary<string, string> requestHeaders = null)
        {
            using var request = CreateRequest(HttpMethod.Post, uri, requestHeaders, false, out _);
            // A null dictionary sends an empty form instead of failing.
            request.Content = new FormUrlEncodedContent(data ?? new Dictionary<string, string>());
            using var response = await _httpClient.SendAsync(request);
            var text = await response.Content.ReadAsStringAsync();
            EnsureSuccess(response, text);
            return text;
        }

        public Task<TResult> PutAsync<TResult>(string uri, TResult data, Dictionary<string, string> requestHeaders = null, bool enableAES = false)
        {
            return PutAsync<TResult, TResult>(uri, data, requestHeaders, enableAES);
        }

        public async Task<TResult> PutAsync<TRequest, TResult>(string uri, TRequest data, Dictionary<string, string> requestHeaders = null, bool enableAES = false)
        {
            using var request = CreateRequest(HttpMethod.Put, uri, requestHeaders, enableAES, out var iv);
            request.Content = await CreateJsonContent(data, enableAES, iv);
            return await SendAsync<TResult>(request, enableAES, iv);
        }

        public async Task<TResult> PostFormAsync<TRequest, TResult>(string uri, MultipartFormDataContent data, Dictionary<string, string> requestHeaders = null)
        {
            using var request = CreateRequest(HttpMethod.Post, uri, requestHeaders, false, out _);
            // Disposing the request also disposes this content, so the caller's
            // MultipartFormDataContent cannot be reused after the call.
            request.Content = data;
            return await SendAsync<TResult>(request, false, null);
        }

        private HttpRequestMessage CreateRequest(HttpMethod method, string uri, Dictionary<string, string> requestHeaders, bool enableAES, out string iv)
        {
            var request = new HttpRequestMessage(method, Redirect(new Uri(uri)));
            request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            if (requestHeaders != null)
            {
                foreach (var header in requestHeaders)
                {
                    // Headers the request collection rejects, such as content headers, are dropped
                    // silently rather than throwing.
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }
            iv = null;
            if (enableAES)
            {
                // A fresh IV is created for each request and returned through iv, so the body
                // encryption and the reply decryption use the same value.
                iv = _encryptionService.GenerateInitialVector();
                request.Headers.TryAddWithoutValidation("accept-iv", iv);
            }
            return request;
        }

        private async Task<HttpContent> CreateJsonContent<TRequest>(TRequest data, bool enableAES, string iv)
        {
            var json = JsonConvert.SerializeObject(data);
            if (enableAES)
            {
                // The encrypted body is base64 text, so it goes as text/plain rather than JSON.
                return new StringContent(await _encryptionService.EncryptTextAsync(json, iv), Encoding.UTF8, "text/plain");
            }
            return new StringContent(json, Encoding.UTF8, "application/json");
        }

        private async Task<TResult> SendAsync<TResult>(HttpRequestMessage request, bool enableAES, string iv)
        {
            using var response = await _httpClient.SendAsync(request);
            var text = await response.Content.ReadAsStringAsync();
            EnsureSuccess(response, text);
            if (enableAES && !string.IsNullOrEmpty(text))
            {
                // The reply may come as a quoted JSON string, so whitespace and surrounding quotes
                // are removed before decrypting. An empty reply skips decryption.
                text = await _encryptionService.DecryptTextAsync(text.Trim().Trim('"'), iv);
            }
            return JsonConvert.DeserializeObject<TResult>(text);
        }

        private static void EnsureSuccess(HttpResponseMessage response, string content)
        {
            if (!response.IsSuccessStatusCode)
            {
                // Example message: "404 Not Found: {body}". The status code also travels on the
                // exception for callers that branch on it.
                throw new HttpRequestException($"{(int)response.StatusCode} {response.ReasonPhrase}: {content}", null, response.StatusCode);
            }
        }
    }
}
