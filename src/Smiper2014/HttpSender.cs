using System;
using System.Net;

namespace Smiper2014
{
    /// <summary>
    /// POSTs form parameters to one address and keeps the answer's body.
    /// </summary>
    public class HttpSender
    {
        string url;
        public string Responce { get; private set; } = "";

        public HttpSender(string url)
        {
            this.url = url;
        }

        /// <summary>
        /// Sends the parameters as a form body. True with the body in Responce; false on any
        /// failure.
        /// </summary>
        public bool executesend(string parameters)
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                    Responce = client.UploadString(url, parameters);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
