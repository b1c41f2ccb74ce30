/*
 * Sends from DisclaimerPage with both servers running and checks two traces. One is the gateway
 * log, with one JSON line per Skebby credit request or SMS. The other is the console, redirected
 * into a StringWriter, where the toasts and Android intents appear.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Jcifs.Tests;
using Xamarin.Forms;
using Xunit;

namespace PictureSender.Tests
{
    // Sending from DisclaimerPage's own buttons, the number checked by the lookup replacement.
    public class SendTests : RunningApp, IClassFixture<SmbServer>, IClassFixture<GatewayServer>
    {
        const string Toast = "toast (Long): Il numero inserito non è corretto";
        readonly GatewayServer gateways;
        readonly StringWriter console = new StringWriter();

        public SendTests(SmbServer server, GatewayServer gateways)
        {
            this.gateways = gateways;
            // Synchronized so that writes from any thread reach the one StringWriter one at a
            // time.
            Console.SetOut(TextWriter.Synchronized(console));
        }

        /// <summary>
        /// The log file exists only after the gateway's first credit request or SMS. The whole
        /// class shares one log, so a test may see lines from earlier tests.
        /// </summary>
        string[] Sent => File.Exists(gateways.Log) ? File.ReadAllLines(gateways.Log) : new string[0];

        // A sale notice whose photo is previewed, the terms accepted and the number typed.
        DisclaimerPage Ready(string number, out string cached)
        {
            var page = Notice(SmbServer.Url + "share/photo.jpg");
            cached = Preview(page);
            Views<CheckBox>(page).First().IsChecked = true;
            Views<Entry>(page).First().Text = number;
            return page;
        }

        [Fact]
        public void SmsSendsTheTextAndLinkThenDeletesThePhoto()
        {
            var page = Ready("+393331234567", out string cached);

            // The first button sends the SMS.
            Views<Button>(page).First().Command.Execute(null);

            Assert.Same(Navigation.RootPage, Top<IdlePage>());
            // Credit starts at 100 because no credit is set for the gateway. The text is the sms,
            // a newline and the url, and the sender name goes out as sender_string.
            Assert.Equal(new[] { "{\"method\":\"get_credit\",\"credit_left\":100}",
                "{\"method\":\"send_sms_classic\",\"recipient\":\"+393331234567\",\"text\":\"Grazie\\nhttp://127.0.0.1/p/1\",\"sender_string\":\"Shop\"}" }, Sent);
            Assert.False(File.Exists(cached));
        }

        [Fact]
        public void WhatsAppSharesThePhotoThenComesBack()
        {
            var page = Ready("+393331234567", out string cached);

            Views<Button>(page).Last().Command.Execute(null);

            Assert.Same(Navigation.RootPage, Top<IdlePage>());
            Assert.Contains("content com.android.contacts: insert content://com.android.contacts/raw_contacts", console.ToString());
            Assert.Contains("data1=+393331234567", console.ToString());
            Assert.Contains("intent for result 0: action=android.intent.action.SEND package=com.whatsapp type=image/* component= extras={jid=+393331234567@s.whatsapp.net, "
                + "android.intent.extra.TEXT=Grazie\\nhttp://127.0.0.1/p/1, android.intent.extra.STREAM=file://" + cached + "}", console.ToString());
            // Waits up to 25 seconds for the intent that brings MainActivity back to the front.
            for (int i = 0; i < 250 && !console.ToString().Contains("component=PictureSender.Droid.MainActivity"); i++)
                Thread.Sleep(100);
            Assert.Contains("intent: action= package= type= component=PictureSender.Droid.MainActivity", console.ToString());
            // Back in front, the web service answers again.
            Assert.True(http.GetAsync("/").Result.IsSuccessStatusCode);
        }

        [Fact]
        public void WrongNumberShowsTheToastAndStays()
        {
            int sent = Sent.Length;
            var page = Ready("12345", out _);
            Views<Button>(page).First().Command.Execute(null);
            Views<Entry>(page).First().Text = "+39abc1234";
            Views<Button>(page).Last().Command.Execute(null);

            // Both buttons were pressed with a wrong number, 12345 and then +39abc1234, so the
            // toast must appear twice; splitting on it gives one piece more than its count.
            Assert.Equal(2, console.ToString().Split(Toast).Length - 1);
            Assert.Same(page, Navigation.CurrentPage);
            // Neither press reached the gateway: the log has not grown.
            Assert.Equal(sent, Sent.Length);
        }
    }
}
