using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PictureSender
{
    public class SettingsPage : ContentPage
    {
        public SettingsPage()
        {
            // Built without XAML; the back button is hidden so the kiosk cannot leave by going
            // back.
            NavigationPage.SetHasBackButton(this, false);
        }
    }
}
