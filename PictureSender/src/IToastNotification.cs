/*
 * Contract for showing a short on-screen message with a length code.
 */
namespace PictureSender
{
    public interface IToastNotification
    {
        void ShowMessage(string message, int length = 0);
    }
}
