/*
 * Contract for a platform messaging service. It can send an SMS and read credit, both returning
 * key/value results. It can also check a phone number and call LaunchWA with a number, a message
 * and a file.
 */
using System.Collections.Generic;
using static PictureSender.Skebby;

namespace PictureSender
{
    public interface ISkebbyGateway
    {
        Dictionary<string, string> SendSMS(string username, string password, string[] recipients, string text, SmsType sms_type,
            string sender_number, string sender_string, string user_reference, string charset = "");

        Dictionary<string, string> GetCredit(string username, string password, string charset = "");
        bool Verify(string number);
        void LaunchWA(string phoneNumber, string message, string fileName);
    }
}
