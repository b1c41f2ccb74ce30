/*
 * Code-behind for the idle page; after loading its XAML, it hides the back button.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PictureSender
{
    public partial class IdlePage : ContentPage
    {
        public IdlePage()
        {
            InitializeComponent();

            NavigationPage.SetHasBackButton(this, false);
        }
    }
}
