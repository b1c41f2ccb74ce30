// Stand-in for Grapevine.Interfaces.Server: the request context a route receives.
using System.Collections.Specialized;

namespace Grapevine.Interfaces.Server
{
    public interface IHttpContext
    {
        IHttpRequest Request { get; }
        IHttpResponse Response { get; }
    }

    public interface IHttpRequest
    {
        NameValueCollection QueryString { get; }
    }

    public interface IHttpResponse
    {
        void SendResponse(string response);
    }
}
