// Stand-in for FreshMvvm.PageModelCoreMethods: pushes a resolved page on the current navigation container, or pops back to its root.
using System.Threading.Tasks;

namespace FreshMvvm
{
    public class PageModelCoreMethods
    {
        public Task PushPageModel<T>(bool animate = true) where T : FreshBasePageModel
        {
            return PushPageModel<T>(null, false, animate);
        }

        public Task PushPageModel<T>(object data, bool modal = false, bool animate = true) where T : FreshBasePageModel
        {
            var page = FreshPageModelResolver.ResolvePageModel<T>(data);
            var navigation = FreshNavigationContainer.Current.Navigation;
            return modal ? navigation.PushModalAsync(page, animate) : navigation.PushAsync(page, animate);
        }

        public Task PopToRoot(bool animate)
        {
            return FreshNavigationContainer.Current.Navigation.PopToRootAsync(animate);
        }
    }
}
