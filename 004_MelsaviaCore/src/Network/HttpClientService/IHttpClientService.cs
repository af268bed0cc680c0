/*
 * Contract for HTTP calls grouped by verb, each returning a task; typed variants take an optional
 * header dictionary and an enableAES flag defaulting to false.
 */
using System.Collections.Generic;
using System.Net.Http;
using Melsavia.Core.Network.Models;
using System.Threading;
using System.Threading.Tasks;

namespace Melsavia.Core.Network.HttpClientService
{
    /// <summary>
    /// Service for http calls.
    /// </summary>
    public interface IHttpClientService
    {
        Task<TResult> GetAsync<TResult>(string uri,
            Dictionary<string, string> requestHeaders = null,
            bool enableAES = false);

        Task<string> GetStringAsync(string uri,
            Dictionary<string, string> requestHeaders = null);

        /// <summary>
        /// Only this call accepts a cancellation token.
        /// </summary>
        Task<FileStreamOutput> GetFileStreamAsync(string uri,
            Dictionary<string, string> requestHeaders = null,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// This overload uses one type for both body and result; the TRequest, TResult overload
        /// below lets them differ.
        /// </summary>
        Task<TResult> PostAsync<TResult>(string uri,
            TResult data,
            Dictionary<string, string> requestHeaders = null,
            bool enableAES = false);

        Task<TResult> PostAsync<TRequest, TResult>(string uri,
            TRequest data,
            Dictionary<string, string> requestHeaders = null,
            bool enableAES = false);

        /// <summary>
        /// Takes the body as a string dictionary, returns a string and has no AES flag.
        /// </summary>
        Task<string> PostStringAsync(string uri,
            Dictionary<string, string> data,
            Dictionary<string, string> requestHeaders = null);

        Task<TResult> PutAsync<TResult>(string uri,
            TResult data,
            Dictionary<string, string> requestHeaders = null,
            bool enableAES = false);

        Task<TResult> PutAsync<TRequest, TResult>(string uri,
            TRequest data,
            Dictionary<string, string> requestHeaders = null,
            bool enableAES = false);
        /// <summary>
        /// Takes prebuilt multipart content and has neither an AES flag nor a cancellation token.
        /// </summary>
        Task<TResult> PostFormAsync<TRequest, TResult>(
            string uri,
            MultipartFormDataContent data,
            Dictionary<string, string> requestHeaders = null
            );
    }
}
