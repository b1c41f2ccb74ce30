// Stand-in for FreshMvvm.FreshNavigationContainer: a NavigationPage, the latest one being the current.
using Xamarin.Forms;

namespace FreshMvvm
{
    public class FreshNavigationContainer : NavigationPage
    {
        internal static FreshNavigationContainer Current;

        public FreshNavigationContainer(Page page) : base(page)
        {
            Current = this;
        }
    }
}
