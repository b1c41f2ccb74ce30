// Stand-in for the Skebby HTTP API and the Twilio lookup: a local HTTP proxy that answers them itself and forwards nothing.
// Settings (environment; the first argument, when given, is the port):
//   GATEWAYS_PORT      port on 127.0.0.1 (default 3128)
//   GATEWAYS_CERT      PEM file the self-signed lookups.twilio.com certificate is written to at start (default gateways.pem)
//   GATEWAYS_LOG       file that gets one JSON line per credit request and per SMS sent (default gateways.log)
//   SKEBBY_USERNAME / SKEBBY_PASSWORD   the Skebby account (default skebbyuser / skebbypass)
//   SKEBBY_CREDIT      SMS credit at start (default 100)
//   TWILIO_ACCOUNT_SID / TWILIO_AUTH_TOKEN   the Twilio account (default ACtest / twiliotoken)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading.Tasks;

/// <summary>
/// Listens on loopback, serves each connection on its own task, and reads HTTP/1.1 requests from it
/// in a loop until the peer closes, sends Connection: close or an error ends it. A plain request
/// must name an absolute http URL on the Skebby host. A POST to the send path is parsed as a form
/// and answered from one shared credit count, which is read, lowered and logged under a single
/// lock. A first CONNECT to the lookup host turns the connection into TLS, using a certificate made
/// at start and written out as PEM. Every later request on that connection goes to the lookup,
/// which checks Basic credentials first.
/// </summary>
static class Gateways
{
	const string SkebbyHost = "gateway.skebby.it", SkebbyPath = "/api/send/smseasy/advanced/http.php";
	const string LookupHost = "lookups.twilio.com", LookupPath = "/v1/PhoneNumbers/";
	static readonly string[] SendMethods = { "send_sms_classic", "send_sms_classic_report", "send_sms_basic", "test_send_sms_classic", "test_send_sms_classic_report" };
	static readonly object Lock = new object();
	static readonly JsonSerializerOptions Json = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
	static string skebbyUser, skebbyPass, twilioAuth, logFile;
	static int credit;
	static X509Certificate2 cert;

	static string Env(string name, string fallback) => Environment.GetEnvironmentVariable(name) is string v && v != "" ? v : fallback;

	static void Main(string[] args)
	{
		int port = int.Parse(args.Length > 0 ? args[0] : Env("GATEWAYS_PORT", "3128"));
		string certFile = Path.GetFullPath(Env("GATEWAYS_CERT", "gateways.pem"));
		logFile = Path.GetFullPath(Env("GATEWAYS_LOG", "gateways.log"));
		skebbyUser = Env("SKEBBY_USERNAME", "skebbyuser");
		skebbyPass = Env("SKEBBY_PASSWORD", "skebbypass");
		credit = int.Parse(Env("SKEBBY_CREDIT", "100"));
		twilioAuth = Env("TWILIO_ACCOUNT_SID", "ACtest") + ":" + Env("TWILIO_AUTH_TOKEN", "twiliotoken");

		using (var key = RSA.Create(2048))
		{
			var req = new CertificateRequest("CN=" + LookupHost, key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
			var san = new SubjectAlternativeNameBuilder();
			san.AddDnsName(LookupHost);
			req.CertificateExtensions.Add(san.Build());
			req.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
			cert = req.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
		}
		File.WriteAllText(certFile, cert.ExportCertificatePem() + "\n");

		var listener = new TcpListener(IPAddress.Loopback, port);
		listener.Start();
		Console.WriteLine($"gateways: proxy on 127.0.0.1:{port}, certificate {certFile}, log {logFile}");
		while (true)
		{
			var client = listener.AcceptTcpClient();
			Task.Run(() => Serve(client));
		}
	}

	static void Serve(TcpClient client)
	{
		using (client)
			try
			{
				Stream stream = client.GetStream();
				string host = null;
				while (ReadRequest(stream, out string method, out string target, out var headers, out byte[] body))
				{
					bool close = headers.TryGetValue("connection", out string c) && c.Equals("close", StringComparison.OrdinalIgnoreCase);
					if (host == null && method == "CONNECT")
					{
						if (!target.Equals(LookupHost + ":443", StringComparison.OrdinalIgnoreCase))
						{
							Reply(stream, 502, "text/plain", "Bad Gateway: only " + LookupHost + ":443 is served here\n", true);
							return;
						}
						Write(stream, "HTTP/1.1 200 Connection Established\r\n\r\n");
						var ssl = new SslStream(stream);
						ssl.AuthenticateAsServer(cert, false, false);
						stream = ssl;
						host = LookupHost;
						continue;
					}
					string path = target;
					if (host == null)
					{
						Uri uri;
						if (!Uri.TryCreate(target, UriKind.Absolute, out uri) || uri.Scheme != "http" || !uri.Host.Equals(SkebbyHost, StringComparison.OrdinalIgnoreCase))
						{
							Reply(stream, 502, "text/plain", "Bad Gateway: only http://" + SkebbyHost + " is served here\n", true);
							return;
						}
						path = uri.AbsolutePath;
						if (method == "POST" && path == SkebbyPath)
							Reply(stream, 200, "text/plain", Skebby(Form(Encoding.UTF8.GetString(body))), close);
						else
							Reply(stream, 404, "text/plain", "Not Found\n", close);
					}
					else
					{
						headers.TryGetValue("authorization", out string auth);
						var (status, json) = Lookup(method, path, auth);
						Reply(stream, status, "application/json", json, close);
					}
					if (close)
						return;
				}
			}
			catch (IOException)
			{
			}
			catch (Exception e)
			{
				Console.WriteLine("gateways: " + e.Message);
			}
	}

	static bool ReadRequest(Stream s, out string method, out string target, out Dictionary<string, string> headers, out byte[] body)
	{
		method = target = null;
		body = null;
		headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		string line = ReadLine(s);
		if (line == null)
			return false;
		var parts = line.Split(' ');
		if (parts.Length != 3)
			throw new IOException("bad request line");
		method = parts[0];
		target = parts[1];
		while ((line = ReadLine(s)) != null && line != "")
		{
			int colon = line.IndexOf(':');
			if (colon > 0)
				headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
		}
		if (line == null)
			return false;
		body = new byte[headers.TryGetValue("content-length", out string len) ? int.Parse(len) : 0];
		s.ReadExactly(body);
		return true;
	}

	static string ReadLine(Stream s)
	{
		var sb = new StringBuilder();
		int b;
		while ((b = s.ReadByte()) != '\n')
		{
			if (b < 0)
				return null;
			if (b != '\r')
				sb.Append((char)b);
		}
		return sb.ToString();
	}

	static void Write(Stream s, string text)
	{
		s.Write(Encoding.ASCII.GetBytes(text));
		s.Flush();
	}

	static void Reply(Stream s, int status, string type, string body, bool close)
	{
		string reason = status switch { 200 => "OK", 401 => "Unauthorized", 404 => "Not Found", _ => "Bad Gateway" };
		byte[] bytes = Encoding.UTF8.GetBytes(body);
		string head = $"HTTP/1.1 {status} {reason}\r\nContent-Type: {type}; charset=utf-8\r\nContent-Length: {bytes.Length}\r\n"
			+ (status == 401 ? "WWW-Authenticate: Basic realm=\"Twilio API\"\r\n" : "") + (close ? "Connection: close\r\n" : "") + "\r\n";
		s.Write(Encoding.ASCII.GetBytes(head));
		s.Write(bytes);
		s.Flush();
	}

	static List<KeyValuePair<string, string>> Form(string body) =>
		body.Split('&', StringSplitOptions.RemoveEmptyEntries).Select(pair =>
		{
			int eq = pair.IndexOf('=');
			return eq < 0 ? new KeyValuePair<string, string>(WebUtility.UrlDecode(pair), "")
				: new KeyValuePair<string, string>(WebUtility.UrlDecode(pair.Substring(0, eq)), WebUtility.UrlDecode(pair.Substring(eq + 1)));
		}).ToList();

	static string Answer(params (string Key, object Value)[] fields) =>
		string.Join("&", fields.Select(f => f.Key + "=" + Uri.EscapeDataString(f.Value.ToString())));

	static string Failed(int code, string message) => Answer(("status", "failed"), ("code", code), ("message", message));

	static string Skebby(List<KeyValuePair<string, string>> form)
	{
		string Get(string key) => form.LastOrDefault(p => p.Key == key).Value ?? "";
		string method = Get("method");
		if (method == "" || Get("username") == "" || Get("password") == "")
			return Failed(12, "Missing parameter: method, username and password are needed");
		if (Get("username") != skebbyUser || Get("password") != skebbyPass)
			return Failed(21, "Username or password not valid");
		if (method == "get_credit")
			lock (Lock)
			{
				Record(new { method, credit_left = credit });
				return Answer(("status", "success"), ("credit_left", credit), ("classic_sms", credit), ("basic_sms", credit));
			}
		if (!SendMethods.Contains(method))
			return Failed(10, "Unknown method " + method);
		var recipients = form.Where(p => p.Key == "recipients[]").Select(p => p.Value).ToList();
		string text = Get("text"), senderNumber = Get("sender_number"), senderString = Get("sender_string");
		if (recipients.Count == 0 || recipients.Any(r => r == "") || text == "")
			return Failed(12, "Missing parameter: text and recipients[] are needed");
		if (senderNumber != "" && senderString != "")
			return Failed(13, "You can specify only one type of sender, numeric or alphanumeric");
		bool test = method.StartsWith("test_");
		lock (Lock)
		{
			if (!test && credit < recipients.Count)
				return Failed(22, "Not enough credit");
			if (!test)
				credit -= recipients.Count;
			foreach (string recipient in recipients)
				Record(new { method, recipient, text, sender_string = senderString });
			return Answer(("status", "success"), ("remaining_sms", credit));
		}
	}

	// One JSON line a request in the log, where a run or a test reads what the gateway was asked.
	static void Record(object request)
	{
		string line = JsonSerializer.Serialize(request, Json);
		File.AppendAllText(logFile, line + "\n");
		Console.WriteLine(line);
	}

	static (int, string) Lookup(string method, string path, string auth)
	{
		int q = path.IndexOf('?');
		if (q >= 0)
			path = path.Substring(0, q);
		string given = null;
		if (auth != null && auth.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
			try { given = Encoding.UTF8.GetString(Convert.FromBase64String(auth.Substring(6).Trim())); } catch (FormatException) { }
		if (given != twilioAuth)
			return (401, Error(20003, "Authenticate", 401));
		string number = path.StartsWith(LookupPath) ? Uri.UnescapeDataString(path.Substring(LookupPath.Length)) : null;
		if (method != "GET" || number == null || number.Length < 9 || number.Length > 16 || number[0] != '+' || !number.Skip(1).All(char.IsAsciiDigit))
			return (404, Error(20404, $"The requested resource {path} was not found", 404));
		// Twilio's Lookup also returns fields such as country_code and national_format, and
		// answers 404 for numbers it finds invalid. This stub returns only phone_number and url,
		// and accepts any plus sign followed by 8 to 15 digits.
		return (200, JsonSerializer.Serialize(new { phone_number = number, url = "https://" + LookupHost + LookupPath + number }, Json));
	}

	static string Error(int code, string message, int status) => JsonSerializer.Serialize(new
	{
		code,
		message,
		more_info = "https://www.twilio.com/docs/errors/" + code,
		status
	}, Json);
}
