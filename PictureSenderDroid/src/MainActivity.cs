/*
 * Hosts the Xamarin.Forms app and runs an embedded Grapevine REST server on port 1324 while the
 * activity is in use. OnCreate hands the activity to the platform services before loading the app
 * and starting the server. OnStop stops and drops the server, and OnRestart starts a new one.
 */
using System.Net;
using System.Net.Sockets;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using PictureSender.Droid;
using FFImageLoading.Forms.Droid;
using Grapevine.Server;
using Xamarin.Forms;

namespace PictureSender.Droid
{
    /// <summary>
    /// Because the activity handles ScreenSize and Orientation changes itself, rotation does not
    /// recreate it, so OnCreate and the server start do not run again.
    /// </summary>
    [Activity(Label = "PictureSender", Icon = "@drawable/icon", Theme = "@style/MainTheme", MainLauncher = true, 
              LaunchMode = LaunchMode.SingleTop, ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        RestServer server;
        
        protected override void OnCreate(Bundle bundle)
        {
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;

            base.OnCreate(bundle);
            
            CachedImageRenderer.Init();

            // The services get the activity before LoadApplication so the shared app can use them
            // at once. ToastNotifier must be set before the server start below, or the failure
            // toast is dropped.
            SkebbyGateway.Init(this);
            ImageCache.Init(this);
            WebService.Init(this);
            ToastNotifier.Init(this);

            Xamarin.Forms.Forms.Init(this, bundle);

            LoadApplication(new App());
            server = new RestServer();

            string ip = GetLocalIpAddress();

            // Host "*" accepts requests on every network interface of the device.
            server.Host = "*";
            server.Port = "1324";
        
            try
            {
                server.Start();
            }
            catch (System.Exception e)
            {
                // Length 1 is ToastLength.Long; the app keeps running without the server.
                new ToastNotifier().ShowMessage(e.Message, 1);
            }
        }

        /// <summary>
        /// Because base is not called, the back button never finishes the activity.
        /// </summary>
        public override void OnBackPressed()
        {
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
        }

        protected override void OnRestart()
        {
            base.OnRestart();
            // The web service stopped in OnStop serves again once the activity is back in front.
            server = new RestServer { Host = "*", Port = "1324" };
            try
            {
                server.Start();
            }
            catch (System.Exception e)
            {
                new ToastNotifier().ShowMessage(e.Message, 1);
            }
        }

        protected override void OnStop()
        {
            if (server != null)
            server.Stop();
            server = null;
            base.OnStop();
        }

        protected override void OnPause()
        {
            base.OnPause();
        }

        /// <summary>
        /// Binding port 0 on loopback lets the system pick a free port, and the address read back
        /// is the loopback address. The finally block releases the socket even if reading the
        /// address fails.
        /// </summary>
        private static string GetLocalIpAddress()
        {
            TcpListener listener = null;
            try
            {
                listener = new TcpListener(IPAddress.Loopback, 0);
                listener.Start();
                return ((IPEndPoint)listener.LocalEndpoint).Address.ToString();
            }
            finally
            {
                if (listener != null)
                    listener.Stop();
            }
        }
    }
}
