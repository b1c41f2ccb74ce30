/*
 * Mutable carrier for one send request. It holds the image file name and its authorization string
 * used for caching, the SMS text, the link appended after that text, and the sender string passed
 * to the gateway.
 */
namespace PictureSender
{
    public class WebPacket
    {
        public WebPacket(string image, string auth, string sms, string url, string sender)
        {
            Image = image;
            Auth = auth;
            Sms = sms;
            Url = url;
            Sender = sender;
        }

        public string Image { get; set; }
        public string Auth { get; set; }
        public string Sms { get; set; }
        public string Url { get; set; }
        public string Sender { get; set; }
    }
}
