// Stand-in for FreshMvvm.FreshPageModelResolver: XxxPageModel gets the page XxxPage of its assembly.
using System;
using Xamarin.Forms;

namespace FreshMvvm
{
    public static class FreshPageModelResolver
    {
        public static Page ResolvePageModel<T>() where T : FreshBasePageModel
        {
            return ResolvePageModel<T>(null);
        }

        public static Page ResolvePageModel<T>(object initData) where T : FreshBasePageModel
        {
            // The model comes from Activator here, not from FreshMvvm's IOC container as in the
            // library.
            var model = (T)Activator.CreateInstance(typeof(T), true);
            var pageName = typeof(T).FullName.Replace("PageModel", "Page");
            var page = (Page)Activator.CreateInstance(typeof(T).Assembly.GetType(pageName, true));
            model.Init(initData);
            page.BindingContext = model;
            return page;
        }
    }
}
