// Stand-in for the WebServicesClientProtocol of WSE 3.0 (Microsoft.Web.Services3), which no
// package registry serves. It is a plain SoapHttpClientProtocol whose one addition is to carry
// a soap.tcp:// address over HTTP to the same host, port and path.
namespace Microsoft.Web.Services3
{
    using System;
    using System.Net;
    using System.Web.Services.Protocols;

    public class WebServicesClientProtocol : SoapHttpClientProtocol
    {
        protected override WebRequest GetWebRequest(Uri uri)
        {
            if (uri.Scheme == "soap.tcp")
            {
                uri = new UriBuilder(uri) { Scheme = Uri.UriSchemeHttp }.Uri;
            }
            return base.GetWebRequest(uri);
        }
    }
}
