/*
 * A WebClient that applies one configurable timeout to both connecting and stream reads or writes
 * for every request it creates.
 */
using System;
using System.Net;

namespace BridaLio.Tools
{
    public class WebClientEx : WebClient
    {
        public TimeSpan Timeout { get; set; }

        public WebClientEx(TimeSpan timeout)
        {
            this.Timeout = timeout;
        }

        protected override WebRequest GetWebRequest(Uri address)
        {
            var request = (HttpWebRequest) base.GetWebRequest(address);
            // The timeout is truncated to whole milliseconds, so 30 seconds gives 30000.
            request.Timeout = (int)Timeout.TotalMilliseconds;
            request.ReadWriteTimeout = (int)Timeout.TotalMilliseconds;
            return request;
        }
    }
}
