// Stand-in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity: hosts the app and shows each page that comes on top.
using System;
using System.Collections.Generic;
using System.Linq;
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
            // Only a NavigationPage that is MainPage now is followed, so pages pushed on one set
            // later, or inside a modal, are not printed, whereas Xamarin.Forms follows a change of
            // MainPage.
            if (application.MainPage is NavigationPage navigation)
            {
                navigation.Pushed += (s, e) => Show(e.Page);
                navigation.Popped += (s, e) => Show(Top(application));
                navigation.PoppedToRoot += (s, e) => Show(Top(application));
            }
            Show(Top(application));
        }

        // A touch on the page on top: "N" taps view N (button, check box, switch), "N text" types into entry N;
        // any other line lists the views.
        protected override void OnInput(string line)
        {
            var views = Views(Top(Application.Current)).ToList();
            var words = line.Trim().Split(' ', 2);
            if (!int.TryParse(words[0], out int n) || n < 1 || n > views.Count)
            {
                for (int i = 0; i < views.Count; i++)
                    Console.WriteLine($"  {i + 1} {Describe(views[i])}");
                return;
            }
            // Example: "3 hi there" splits once, so entry 3 gets "hi there"; a disabled button, a
            // null Command or a label does nothing.
            switch (views[n - 1])
            {
                case Button button when button.IsEnabled: button.Command?.Execute(button.CommandParameter); break;
                case Entry entry: entry.Text = words.Length > 1 ? words[1] : ""; break;
                case CheckBox box: box.IsChecked = !box.IsChecked; break;
                case Switch toggle: toggle.IsToggled = !toggle.IsToggled; break;
            }
        }

        static IEnumerable<View> Views(Element element)
        {
            return ((IElementController)element).LogicalChildren.OfType<View>().SelectMany(v => v is Layout ? Views(v) : new[] { v });
        }

        static string Describe(View view)
        {
            switch (view)
            {
                case Button button: return $"button '{button.Text}'" + (button.IsEnabled ? "" : " (off)");
                case Entry entry: return $"entry '{entry.Text}'";
                case CheckBox box: return "check box " + (box.IsChecked ? "on" : "off");
                case Switch toggle: return "switch " + (toggle.IsToggled ? "on" : "off");
                case Image image: return "image " + (image.Source as FileImageSource)?.File;
                case Label label: return "label " + label.Text?.Split('\n')[0];
                default: return view.GetType().Name;
            }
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
