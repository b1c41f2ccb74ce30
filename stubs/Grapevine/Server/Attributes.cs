// Stand-in for Grapevine.Server.Attributes: marks resource classes and their route methods.
using System;
using Grapevine.Shared;

namespace Grapevine.Server.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class RestResourceAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class RestRouteAttribute : Attribute
    {
        public string PathInfo { get; set; } = "";
        public HttpMethod HttpMethod { get; set; } = HttpMethod.ALL;
    }
}
