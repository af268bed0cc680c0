using System.Net;

namespace Melsavia.Core.Network
{
    /// <summary>
    /// A WebClient whose requests give up after the given number of milliseconds.
    /// </summary>
    public class TimeoutWebClient : WebClient
    {
        public int Timeout { get; set; }

        public TimeoutWebClient(int timeout)
        {
            Timeout = timeout;
        }

        protected override WebRequest GetWebRequest(Uri address)
        {
            var request = base.GetWebRequest(HttpClientService.HttpClientService.Redirect(address));
            if (request != null)
            {
                request.Timeout = Timeout;
            }
            return request;
        }
    }
}
