/*
 * Sends SMS and reads credit through the Skebby HTTP gateway, checks phone numbers through Twilio
 * Lookups, and hands an image and text to the com.whatsapp app. SendSMS and GetCredit follow one
 * pattern: build a URL-encoded form body, POST it, and parse the reply of key=value pairs joined
 * by & into a dictionary. Local and network failures come back as status failed, code 0 and a
 * message rather than as exceptions. LaunchWA first inserts a device contact through AddContact,
 * then fires a SEND intent and brings MainActivity back after 20 seconds; both need the activity
 * stored by Init.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Provider;
using PictureSender.Droid;
using static PictureSender.Skebby;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using Twilio;

[assembly: Xamarin.Forms.Dependency(typeof(SkebbyGateway))]

namespace PictureSender.Droid
{
    internal class SkebbyGateway : ISkebbyGateway
    {
        /// <summary>
        /// SendSMS indexes this array by (int)SmsType, so each position is an enum value; a value
        /// outside 0 to 5 throws IndexOutOfRangeException.
        /// </summary>
        static string[] methods = { "send_sms_classic",
                                  "send_sms_classic_report",
                                  "send_sms_basic",
                                  "test_send_sms_classic",
                                  "test_send_sms_classic_report",
                                  "send_sms_classic"
                                };

        static Activity activity;
        
        public static void Init(Activity activity)
        {
            SkebbyGateway.activity = activity;
        }

        /// <summary>
        /// Runs once before the class is first used, so Verify always finds the Twilio client
        /// already configured.
        /// </summary>
        static SkebbyGateway()
        {
            TwilioClient.Init("YOUR_TWILIO_ACCOUNT_SID", "YOUR_TWILIO_AUTH_TOKEN");
        }

        public Dictionary<string, string> SendSMS(string username,
            string password,
            string[] recipients,
            string text,
            SmsType sms_type,
            string sender_number,
            string sender_string,
            string user_reference,
            string charset = "")
        {
            string target = "http://gateway.skebby.it/api/send/smseasy/advanced/http.php";
            string result = "";
            string[] keyvalue;
            string data = "";
            string method = methods[(int)sms_type];
            StreamWriter writer = null;

            HttpWebRequest httpWReq = (HttpWebRequest)WebRequest.Create(target);
            // The body is sent with the headers instead of waiting for a 100 Continue reply.
            httpWReq.ServicePoint.Expect100Continue = false;

            Dictionary<string, string> event_list = new Dictionary<string, string>();

            // Each recipient becomes its own recipients[] field: {"111","222"} gives
            // recipients[]=111&recipients[]=222.
            data = "method=" + HttpUtility.UrlEncode(method) + "&" +
                        "username=" + HttpUtility.UrlEncode(username) + "&" +
                        "password=" + HttpUtility.UrlEncode(password) + "&" +
                        "text=" + HttpUtility.UrlEncode(text) + "&" +
                        "recipients[]=" + String.Join("&recipients[]=", Array.ConvertAll(recipients, HttpUtility.UrlEncode));

            // Numeric and alphanumeric senders exclude each other, and this case is rejected
            // before any network traffic.
            if (sender_number != "" && sender_string != "")
            {
                event_list.Add("status", "failed");
                event_list.Add("code", "0");
                event_list.Add("message", "You can specify only one type of sender, numeric or alphanumeric");
                return event_list;
            }

            // Empty optional fields are left out of the body entirely.
            data += (sender_number != "" ? "&sender_number=" + HttpUtility.UrlEncode(sender_number) : "");
            data += (sender_string != "" ? "&sender_string=" + HttpUtility.UrlEncode(sender_string) : "");
            data += (user_reference != "" ? "&user_reference=" + HttpUtility.UrlEncode(user_reference) : "");

            // Only the exact string UTF-8 adds a charset field; any other value sends none.
            if (charset == "UTF-8")
            {
                data += "&charset=" + HttpUtility.UrlEncode("UTF-8");
            }
            
            httpWReq.Method = "POST";
            // The length is counted in UTF-8 bytes of the URL-encoded body.
            httpWReq.ContentLength = Encoding.UTF8.GetByteCount(data);
            httpWReq.ContentType = "application/x-www-form-urlencoded";
            try
            {
                writer = new StreamWriter(httpWReq.GetRequestStream());
                writer.Write(data);
            }
            catch (Exception e)
            {
                // Failures while opening or writing the request stream become a failed result, and
                // finally closes the writer, which flushes the body, on both paths.
                Console.WriteLine(e.Message);
                event_list.Add("status", "failed");
                event_list.Add("code", "0");
                event_list.Add("message", "Network error, unable to send the message");
                return event_list;
            }
            finally
            {
                if (writer != null)
                    writer.Close();
            }

            HttpWebResponse response;

            try
            {
                // Only WebException, which covers HTTP error statuses and connection failures,
                // becomes a failed result; other exceptions propagate to the caller.
                response = (HttpWebResponse)httpWReq.GetResponse();
            }
            catch (WebException)
            {
                event_list.Add("status", "failed");
                event_list.Add("code", "0");
                event_list.Add("message", "Network error, unable to send the message");
                return event_list;
            }

            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                result = reader.ReadToEnd();
                reader.Close();
            }

            // A reply of "status=success&remaining_sms=10" yields status and remaining_sms
            // entries. Values are not URL-decoded, parts without '=' are skipped, only the text up
            // to a second '=' is kept, and a repeated key keeps its last value.
            foreach (string line in result.Split(new char[] { '&' }))
            {
                keyvalue = line.Split(new char[] { '=' });
                if (keyvalue.Length > 1)
                    event_list[keyvalue[0]] = keyvalue[1];
            }

            return event_list;
        }

        /// <summary>
        /// Uses the same request and parsing as SendSMS, with method get_credit and only the
        /// credentials and optional charset in the body.
        /// </summary>
        public Dictionary<string, string> GetCredit(string username,
                                             string password,
                                             string charset = "")
        {
            string target = "http://gateway.skebby.it/api/send/smseasy/advanced/http.php";
            string method = "get_credit";
            string result = "";
            string[] keyvalue;
            string data = "";

            StreamWriter writer = null;
            HttpWebRequest httpWReq = (HttpWebRequest)WebRequest.Create(target);
            Dictionary<string, string> event_list = new Dictionary<string, string>();


            data = "method=" + HttpUtility.UrlEncode(method) + "&" +
                           "username=" + HttpUtility.UrlEncode(username) + "&" +
                           "password=" + HttpUtility.UrlEncode(password);

            if (charset == "UTF-8")
            {
                data += "&charset=" + HttpUtility.UrlEncode("UTF-8");
            }
            
            httpWReq.Method = "POST";
            httpWReq.ContentLength = Encoding.UTF8.GetByteCount(data);
            httpWReq.ContentType = "application/x-www-form-urlencoded";
            try
            {
                writer = new StreamWriter(httpWReq.GetRequestStream());
                writer.Write(data);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                event_list.Add("status", "failed");
                event_list.Add("code", "0");
                event_list.Add("message", "Network error, unable to send the message");
                return event_list;
            }
            finally
            {
                if (writer != null)
                    writer.Close();
            }

            HttpWebResponse response;

            try
            {
                response = (HttpWebResponse)httpWReq.GetResponse();
            }
            catch (WebException)
            {
                event_list.Add("status", "failed");
                event_list.Add("code", "0");
                event_list.Add("message", "Network error, unable to send the message");
                return event_list;
            }

            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                result = reader.ReadToEnd();
                reader.Close();
            }

            foreach (string line in result.Split(new char[] { '&' }))
            {
                keyvalue = line.Split(new char[] { '=' });
                if (keyvalue.Length > 1)
                    event_list[keyvalue[0]] = keyvalue[1];
            }

            return event_list;
        }

        /// <summary>
        /// A null number or one shorter than six characters is rejected without a network call.
        /// Otherwise a successful Lookups fetch gives true, and any exception, such as an unknown
        /// number, bad credentials or no network, gives false.
        /// </summary>
        public bool Verify(string number)
        {
            if (number == null)
                return false;
            if (number.Length < 6)
                return false;

	        try
	        {
                Twilio.Rest.Lookups.V1.PhoneNumberResource.Fetch(number);
		        return true;
	        }
	        catch
	        {
	        }
	
	        return false;
        }

        /// <summary>
        /// Applies three inserts as one batch: a raw contact with no account, then name and phone
        /// rows whose RawContactId is back-referenced to operation 0, the raw contact created in
        /// the same batch.
        /// </summary>
        private bool AddContact(string phone, string firstName, string lastName)
        {
            var ops = new List<ContentProviderOperation>();

            var op = ContentProviderOperation.NewInsert(ContactsContract.RawContacts.ContentUri);
            op.WithValue(ContactsContract.RawContacts.InterfaceConsts.AccountType, null);
            op.WithValue(ContactsContract.RawContacts.InterfaceConsts.AccountName, null);
            ops.Add(op.Build());

            op = ContentProviderOperation.NewInsert(ContactsContract.Data.ContentUri);
            op.WithValueBackReference(ContactsContract.Data.InterfaceConsts.RawContactId, 0);
            op.WithValue(ContactsContract.Data.InterfaceConsts.Mimetype, ContactsContract.CommonDataKinds.StructuredName.ContentItemType);
            op.WithValue(ContactsContract.CommonDataKinds.StructuredName.FamilyName, lastName);
            op.WithValue(ContactsContract.CommonDataKinds.StructuredName.GivenName, firstName);
            ops.Add(op.Build());

            op = ContentProviderOperation.NewInsert(ContactsContract.Data.ContentUri);
            op.WithValueBackReference(ContactsContract.Data.InterfaceConsts.RawContactId, 0);
            op.WithValue(ContactsContract.Data.InterfaceConsts.Mimetype, ContactsContract.CommonDataKinds.Phone.ContentItemType);
            op.WithValue(ContactsContract.CommonDataKinds.Phone.Number, phone);
            // With the Custom type, the Label value Work is shown as the phone's type.
            op.WithValue(ContactsContract.CommonDataKinds.Phone.InterfaceConsts.Type, (int)PhoneDataKind.Custom);
            op.WithValue(ContactsContract.CommonDataKinds.Phone.InterfaceConsts.Label, "Work");
            ops.Add(op.Build());         

            try
            {
                // Any failure, including a null activity when Init was not called, returns false.
                activity.ContentResolver.ApplyBatch(ContactsContract.Authority, ops);
                return true;
            }
            catch
            {
                return false;
            }
        }

        Android.Net.Uri UriFromPath(string path)
        {
            using (var file = new Java.IO.File(path))
                return Android.Net.Uri.FromFile(file);
        }

        public void LaunchWA(string phoneNumber, string message, string fileName)
        {
            // The number is saved as a contact before the intent is fired, and whether that
            // succeeded is not checked.
            AddContact(phoneNumber, "Cippa", "Lippa");
        
            // SEND below replaces the action set here. SetPackage limits handling to com.whatsapp,
            // so without that app installed StartActivityForResult throws
            // ActivityNotFoundException.
            Intent intent = new Intent("android.intent.action.MAIN");
            intent.PutExtra("jid", phoneNumber + "@s.whatsapp.net"); //phone number without "+" prefix
            intent.PutExtra(Intent.ExtraText, message);
            intent.PutExtra(Intent.ExtraStream, UriFromPath(fileName));
            intent.SetAction("android.intent.action.SEND");
            intent.SetType("image/*");
            intent.SetPackage("com.whatsapp");
            activity.StartActivityForResult(intent, 0);
            // Handler() binds to the calling thread's looper, so this must run on a looper thread
            // such as the UI thread. After 20000 ms MainActivity is started again to bring this
            // app back to the front.
            new Handler().PostDelayed(() =>
            {
                Intent i = new Intent(activity, typeof(MainActivity));
                activity.StartActivity(i);
            }, 20000);
        }
    }
}
