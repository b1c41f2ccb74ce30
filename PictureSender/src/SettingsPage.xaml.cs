/*
 * Builds the settings screen in code as a scrolling column of captioned inputs and a back button,
 * all bound by path to the page's binding context. Field pairs each caption with its input and
 * binds one property of that input.
 */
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

            var back = new Button { Text = "Indietro" };
            // The command is looked up by the path "GotoMainPage" on the binding context, like
            // every field below.
            back.SetBinding(Button.CommandProperty, "GotoMainPage");
            Content = new ScrollView
            {
                Content = new StackLayout
                {
                    Children =
                    {
                        Field("ServerUrl", new Entry(), Entry.TextProperty),
                        Field("SplitDir", new Switch(), Switch.IsToggledProperty),
                        Field("Encrypted", new Switch(), Switch.IsToggledProperty),
                        Field("DBName", new Entry(), Entry.TextProperty),
                        Field("Timeout", new Entry { Keyboard = Keyboard.Numeric }, Entry.TextProperty),
                        Field("UserID", new Entry(), Entry.TextProperty),
                        Field("Password", new Entry { IsPassword = true }, Entry.TextProperty),
                        back
                    }
                }
            };
        }

        static View Field(string name, View view, BindableProperty property)
        {
            // The path is also the caption, so "Timeout" both labels and binds its entry.
            // Entry.Text and Switch.IsToggled bind two-way by default, so edits are written back.
            view.SetBinding(property, name);
            return new StackLayout { Children = { new Label { Text = name }, view } };
        }
    }
}
