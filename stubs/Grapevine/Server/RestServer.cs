// Stand-in for Grapevine.Server.RestServer: serves the [RestRoute] methods of [RestResource] classes over HttpListener.
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Grapevine.Interfaces.Server;
using Grapevine.Server.Attributes;

namespace Grapevine.Server
{
    public class RestServer : IDisposable
    {
        HttpListener listener;
        (MethodInfo Method, RestRouteAttribute Route)[] routes;

        public string Host { get; set; } = "localhost";
        public string Port { get; set; } = "1234";

        public void Start()
        {
            routes = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => a.GetReferencedAssemblies().Any(n => n.Name == "Grapevine")).SelectMany(a => a.GetTypes())
                .Where(t => t.IsDefined(typeof(RestResourceAttribute)))
                .SelectMany(t => t.GetMethods().OrderBy(m => m.MetadataToken))
                .Select(m => (m, m.GetCustomAttribute<RestRouteAttribute>()))
                .Where(r => r.Item2 != null).ToArray();
            listener = new HttpListener();
            listener.Prefixes.Add($"http://{Host}:{Port}/");
            listener.Start();
            Task.Run(Listen);
        }

        public void Stop()
        {
            listener?.Close();
            listener = null;
        }

        public void Dispose() => Stop();

        async Task Listen()
        {
            var current = listener;
            while (current.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await current.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() => Route(context));
            }
        }

        void Route(HttpListenerContext listenerContext)
        {
            var context = new HttpContext(listenerContext);
            var request = listenerContext.Request;
            try
            {
                foreach (var (method, route) in routes)
                {
                    if (context.ResponseSent)
                        break;
                    if (route.HttpMethod != Shared.HttpMethod.ALL && route.HttpMethod.ToString() != request.HttpMethod)
                        continue;
                    // PathInfo must equal the request path exactly, ignoring case; Grapevine also
                    // matches patterns such as bracketed parameters or regular expressions.
                    if (route.PathInfo != "" && !string.Equals(route.PathInfo, request.Url.AbsolutePath, StringComparison.OrdinalIgnoreCase))
                        continue;
                    method.Invoke(method.IsStatic ? null : Activator.CreateInstance(method.DeclaringType), new object[] { context });
                }
                if (!context.ResponseSent)
                    context.Send(404, "Not Found");
            }
            catch (Exception e)
            {
                if (!context.ResponseSent)
                    context.Send(500, e.GetBaseException().Message);
            }
        }

        class HttpContext : IHttpContext, IHttpRequest, IHttpResponse
        {
            readonly HttpListenerContext context;

            public HttpContext(HttpListenerContext context)
            {
                this.context = context;
            }

            public IHttpRequest Request => this;
            public IHttpResponse Response => this;
            public NameValueCollection QueryString => context.Request.QueryString;
            public bool ResponseSent { get; private set; }

            public void SendResponse(string response) => Send(200, response);

            public void Send(int status, string text)
            {
                ResponseSent = true;
                var bytes = Encoding.UTF8.GetBytes(text);
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/html; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }
    }
}
