/*
 * Exposes HTTP routes on the Grapevine server started by MainActivity: GET /sendsms forwards query
 * parameters to a callback set through Register, and an unrestricted route returns the
 * ControlPage.htm asset. State is held in static fields because the instance the app registers
 * through need not be the one the server routes requests to.
 */
using Android.App;
using Grapevine.Interfaces.Server;
using Grapevine.Server;
using Grapevine.Server.Attributes;
using PictureSender;
using PictureSender.Droid;
using Xamarin.Forms;

[assembly: Dependency(typeof(WebService))]

namespace PictureSender.Droid
{
    [RestResource]
    public class WebService : IWebService
    {
        static System.Action<WebPacket> action;
        static Activity activity;
        
        public static void Init(Activity activity)
        {
            WebService.activity = activity;
        }

        [RestRoute(PathInfo = "/sendsms", HttpMethod = Grapevine.Shared.HttpMethod.GET)]
        public IHttpContext SendSMS(IHttpContext context)
        {            
            string file = context.Request.QueryString["image"] ?? "";
            string auth = context.Request.QueryString["auth"] ?? "";
            string sms = context.Request.QueryString["sms"] ?? "";
            string url = context.Request.QueryString["url"] ?? "";
            string sender = context.Request.QueryString["sender"] ?? "";
            // The caller gets Ok before the packet is handled, even when no callback is
            // registered, and missing parameters become empty strings.
            context.Response.SendResponse("Ok");
            sms = sms.Replace("%a", "");
            if (action != null)
            {
                // Backslashes become forward slashes, so \\host\share\a.jpg gives
                // //host/share/a.jpg. The callback runs synchronously on the thread serving the
                // request.
                action(new WebPacket(file.Replace("\\", "/"), auth, sms, url, sender));
            }
            return context;
        }

        [RestRoute]
        public IHttpContext ControlPage(IHttpContext context)
        {
            using (var sr = new System.IO.StreamReader(activity.Assets.Open("ControlPage.htm")))
            {
                context.Response.SendResponse(sr.ReadToEnd());
            }

            return context;
        }

        /// <summary>
        /// Only one callback is kept, and a later call replaces it.
        /// </summary>
        public void Register(System.Action<WebPacket> action)
        {
            WebService.action = action;
        }
    }
}
