// Stand-in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity: hosts the app and shows each page that comes on top.
using System;
using Android.App;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        public static int TabLayoutResource { get; set; }
        public static int ToolbarResource { get; set; }

        protected void LoadApplication(Application application)
        {
            Application.Current = application;
            application.ModalPushed += (s, e) => Show(e.Modal);
            application.ModalPopped += (s, e) => Show(Top(application));
            if (application.MainPage is NavigationPage navigation)
            {
                navigation.Pushed += (s, e) => Show(e.Page);
                navigation.Popped += (s, e) => Show(Top(application));
                navigation.PoppedToRoot += (s, e) => Show(Top(application));
            }
            Show(Top(application));
        }

        static Page Top(Application application)
        {
            var modals = application.MainPage.Navigation.ModalStack;
            var page = modals.Count > 0 ? modals[modals.Count - 1] : application.MainPage;
            return page is NavigationPage navigation ? navigation.CurrentPage : page;
        }

        static void Show(Page page) => Console.WriteLine("page: " + page.GetType().Name);
    }
}
