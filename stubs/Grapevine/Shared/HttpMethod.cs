// Stand-in for Grapevine.Shared.HttpMethod: the request methods a route can name.
namespace Grapevine.Shared
{
    public enum HttpMethod
    {
        ALL,
        GET,
        POST,
        PUT,
        DELETE,
        HEAD
    }
}
