using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace PictureSender.Tests
{
    // Starts the replacements of the Skebby API and the Twilio lookup (stubs/gateways) with the app's own
    // placeholder accounts, and points this process at them as the README's start command does.
    public sealed class GatewayServer : IDisposable
    {
        readonly string dir = Directory.CreateTempSubdirectory("gateways").FullName;
        readonly Process process;
        public string Log => Path.Combine(dir, "gateways.log");

        [DllImport("libc")]
        static extern int setenv(string name, string value, int overwrite);

        public GatewayServer()
        {
            var start = new ProcessStartInfo("dotnet", new[] { Path.Combine(AppContext.BaseDirectory, "Gateways.dll") }) { RedirectStandardOutput = true };
            start.Environment["SKEBBY_USERNAME"] = "<username>";
            start.Environment["SKEBBY_PASSWORD"] = "<password>";
            start.Environment["TWILIO_ACCOUNT_SID"] = "YOUR_TWILIO_ACCOUNT_SID";
            start.Environment["TWILIO_AUTH_TOKEN"] = "YOUR_TWILIO_AUTH_TOKEN";
            start.Environment["GATEWAYS_CERT"] = Path.Combine(dir, "gateways.pem");
            start.Environment["GATEWAYS_LOG"] = Log;
            process = Process.Start(start);
            if (process.StandardOutput.ReadLine()?.StartsWith("gateways: proxy on") != true)
                throw new InvalidOperationException("the gateways did not start");
            process.StandardOutput.ReadToEndAsync();
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:3128");
            Environment.SetEnvironmentVariable("https_proxy", "http://127.0.0.1:3128");
            Environment.SetEnvironmentVariable("no_proxy", "127.0.0.1,localhost");
            // TLS reads its trusted certificates from the native environment, on first use.
            setenv("SSL_CERT_FILE", Path.Combine(dir, "gateways.pem"), 1);
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            Directory.Delete(dir, true);
        }
    }
}
