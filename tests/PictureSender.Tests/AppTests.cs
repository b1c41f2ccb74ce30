using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using PictureSender;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PictureSender.Tests
{
    // Each test starts MainActivity as the launcher does, on a fresh device folder.
    public class AppTests : IDisposable
    {
        readonly string device = Directory.CreateTempSubdirectory("device").FullName;
        readonly HttpClient http = new HttpClient(new HttpClientHandler { UseProxy = false }) { BaseAddress = new Uri("http://127.0.0.1:1324") };
        Activity activity;

        public AppTests()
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

        static NavigationPage Navigation => (NavigationPage)Application.Current.MainPage;

        static T Top<T>() where T : Page
        {
            for (int i = 0; i < 100 && !(Navigation.CurrentPage is T); i++)
                Thread.Sleep(50);
            return Assert.IsType<T>(Navigation.CurrentPage);
        }

        static IEnumerable<T> Views<T>(Element element)
        {
            return ((IElementController)element).LogicalChildren.SelectMany(c => (c is T t ? new[] { t } : new T[0]).Concat(Views<T>(c)));
        }

        // The packet the page holds, read once its preview has settled.
        static WebPacket Packet(DisclaimerPage page)
        {
            var preview = Views<Image>(page).First();
            for (int i = 0; i < 200 && preview.Source == null; i++)
                Thread.Sleep(50);
            return (WebPacket)typeof(DisclaimerPageModel).GetField("packet", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(page.BindingContext);
        }

        [Fact]
        public async Task StartShowsIdlePageAndServesUntilStop()
        {
            Assert.IsType<IdlePage>(Navigation.RootPage);
            Assert.IsType<IdlePageModel>(Top<IdlePage>().BindingContext);
            Assert.True((await http.GetAsync("/")).IsSuccessStatusCode);

            ActivityLauncher.Stop(activity);
            activity = null;
            await Assert.ThrowsAsync<HttpRequestException>(() => http.GetAsync("/"));
        }

        [Fact]
        public async Task AnyOtherPathAnswersTheControlPage()
        {
            var page = await http.GetStringAsync("/any/path");
            Assert.Equal(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Assets", "ControlPage.htm")), page);
            Assert.Contains("action=\"/sendsms\"", page);
        }

        [Fact]
        public async Task SaleNoticeOpensDisclaimerPageWithThePacket()
        {
            var answer = await http.GetStringAsync("/sendsms?image=smb:%5C%5C127.0.0.1:4450%5Cshare%5Cphoto.jpg&auth=&sms=Grazie%25a!&url=http://127.0.0.1/p/1&sender=Shop");

            Assert.Equal("Ok", answer);
            var packet = Packet(Top<DisclaimerPage>());
            Assert.Equal(new[] { "smb://127.0.0.1:4450/share/photo.jpg", "", "Grazie!", "http://127.0.0.1/p/1", "Shop" },
                new[] { packet.Image, packet.Auth, packet.Sms, packet.Url, packet.Sender });
        }

        [Fact]
        public void NextButtonOpensDisclaimerPageWithEmptyPacket()
        {
            Views<Button>(Top<IdlePage>()).First().Command.Execute(null);

            var packet = Packet(Top<DisclaimerPage>());
            Assert.All(new[] { packet.Image, packet.Auth, packet.Sms, packet.Url, packet.Sender }, Assert.Empty);
        }

        [Fact]
        public void SettingsLastAcrossRestartAndGoBackToIdlePage()
        {
            Views<Button>(Top<IdlePage>()).Last().Command.Execute(null);
            var entries = Views<Entry>(Top<SettingsPage>()).ToArray();
            entries[0].Text = "http://127.0.0.1:58450";
            entries[2].Text = "2500";
            Views<Switch>(Top<SettingsPage>()).First().IsToggled = true;

            ActivityLauncher.Stop(activity);
            activity = ActivityLauncher.Start();
            Views<Button>(Top<IdlePage>()).Last().Command.Execute(null);
            var page = Top<SettingsPage>();

            Assert.Equal(new[] { "http://127.0.0.1:58450", "", "2500" }, Views<Entry>(page).Take(3).Select(e => e.Text));
            Assert.True(Views<Switch>(page).First().IsToggled);
            Views<Button>(page).Last().Command.Execute(null);
            Top<IdlePage>();
        }
    }
}
