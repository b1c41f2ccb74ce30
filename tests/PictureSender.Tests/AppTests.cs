/*
 * Checks the app's start, its web service on port 1324, and the pages opened by its buttons and by
 * sale notices, each test on a freshly started MainActivity from RunningApp.
 */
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

namespace PictureSender.Tests
{
    public class AppTests : RunningApp
    {
        [Fact]
        public async Task StartShowsIdlePageAndServesUntilStop()
        {
            Assert.IsType<IdlePage>(Navigation.RootPage);
            Assert.IsType<IdlePageModel>(Top<IdlePage>().BindingContext);
            Assert.True((await http.GetAsync("/")).IsSuccessStatusCode);

            // activity is set to null so that Dispose does not stop it a second time; once it is
            // stopped, requests to the port fail.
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
            // The first button of IdlePage opens DisclaimerPage with every packet field empty.
            Views<Button>(Top<IdlePage>()).First().Command.Execute(null);

            var packet = Packet(Top<DisclaimerPage>());
            Assert.All(new[] { packet.Image, packet.Auth, packet.Sms, packet.Url, packet.Sender }, Assert.Empty);
        }

        [Fact]
        public void SettingsLastAcrossRestartAndGoBackToIdlePage()
        {
            Views<Button>(Top<IdlePage>()).Last().Command.Execute(null);
            var entries = Views<Entry>(Top<SettingsPage>()).ToArray();
            // The second entry is left empty, and it is read back as empty after the restart.
            entries[0].Text = "http://127.0.0.1:58450";
            entries[2].Text = "2500";
            Views<Switch>(Top<SettingsPage>()).First().IsToggled = true;

            // Stopping and starting the activity again shows that the settings are stored, not
            // only held by the page.
            ActivityLauncher.Stop(activity);
            activity = ActivityLauncher.Start();
            Views<Button>(Top<IdlePage>()).Last().Command.Execute(null);
            var page = Top<SettingsPage>();

            Assert.Equal(new[] { "http://127.0.0.1:58450", "", "2500" }, Views<Entry>(page).Take(3).Select(e => e.Text));
            Assert.True(Views<Switch>(page).First().IsToggled);
            // The last button of SettingsPage leads back to IdlePage, which Top waits for and
            // asserts.
            Views<Button>(page).Last().Command.Execute(null);
            Top<IdlePage>();
        }
    }
}
