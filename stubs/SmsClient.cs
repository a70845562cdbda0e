// Stand-in for SMS.SMS (outside SMS gateway client), written from its caller
// Confirmation.ConfirmSMS: a plain HTTP GET of the gateway URL that returns the page text.
// The proxy comes from WebRequest.DefaultWebProxy, which Mono fills from the http_proxy variable.
using System.Net;

namespace SMS
{
    public class SMS
    {
        public string GetUrlSource(string url)
        {
            using (WebClient client = new WebClient())
                return client.DownloadString(url);
        }
    }
}
