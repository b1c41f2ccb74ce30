/*
 * Lets tests drive the app as a user would. The constructor points the app at a new temporary
 * device folder and starts MainActivity. Dispose stops the activity, unless a test already has,
 * and deletes the folder. The helpers walk the navigation tree and poll, within a bound, until the
 * awaited page or value appears.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using Android.App;
using PictureSender;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PictureSender.Tests
{
    // Each test starts MainActivity as the launcher does, on a fresh device folder.
    public abstract class RunningApp : IDisposable
    {
        protected readonly string device = Directory.CreateTempSubdirectory("device").FullName;
        /// <summary>
        /// UseProxy is off so that the proxy variables GatewayServer sets never route calls to the
        /// app's own web service.
        /// </summary>
        protected readonly HttpClient http = new HttpClient(new HttpClientHandler { UseProxy = false }) { BaseAddress = new Uri("http://127.0.0.1:1324") };
        protected Activity activity;

        protected RunningApp()
        {
            Environment.SetEnvironmentVariable("ANDROID_DEVICE_DIR", device);
            Environment.SetEnvironmentVariable("JVM_OPTIONS", "-Djcifs.resolveOrder=DNS -Djcifs.smb.client.dfs.disabled=true");
            activity = ActivityLauncher.Start();
        }

        public void Dispose()
        {
            if (activity != null)
                ActivityLauncher.Stop(activity);
            Directory.Delete(device, true);
        }

        protected static NavigationPage Navigation => (NavigationPage)Application.Current.MainPage;

        protected static T Top<T>() where T : Page
        {
            // Waits at most 100 times 50 ms, five seconds, then asserts, which fails if another
            // page is shown.
            for (int i = 0; i < 100 && !(Navigation.CurrentPage is T); i++)
                Thread.Sleep(50);
            return Assert.IsType<T>(Navigation.CurrentPage);
        }

        protected static IEnumerable<T> Views<T>(Element element)
        {
            // Walks depth first, each child before its own children, so First and Last follow the
            // order of the layout tree.
            return ((IElementController)element).LogicalChildren.SelectMany(c => (c is T t ? new[] { t } : new T[0]).Concat(Views<T>(c)));
        }

        // Sends a sale notice to the web service and returns the DisclaimerPage it opens.
        protected DisclaimerPage Notice(string image, string auth = "")
        {
            // The stack size taken before the request shows when the new page has been pushed; the
            // wait lasts at most five seconds.
            int pages = Navigation.Navigation.NavigationStack.Count;
            Assert.Equal("Ok", http.GetStringAsync($"/sendsms?image={Uri.EscapeDataString(image)}&auth={Uri.EscapeDataString(auth)}&sms=Grazie&url=http://127.0.0.1/p/1&sender=Shop").Result);
            for (int i = 0; i < 100 && Navigation.Navigation.NavigationStack.Count == pages; i++)
                Thread.Sleep(50);
            return Top<DisclaimerPage>();
        }

        // The file that the page's preview shows, once it has settled.
        protected static string Preview(DisclaimerPage page)
        {
            var preview = Views<Image>(page).First();
            // Waits up to ten seconds for a Source; a source that is not a file gives null.
            for (int i = 0; i < 200 && preview.Source == null; i++)
                Thread.Sleep(50);
            return (preview.Source as FileImageSource)?.File;
        }

        // The packet the page holds, read once its preview has settled.
        protected static WebPacket Packet(DisclaimerPage page)
        {
            Preview(page);
            // The packet is a private field of the page model, so it is read by reflection.
            return (WebPacket)typeof(DisclaimerPageModel).GetField("packet", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(page.BindingContext);
        }
    }
}
