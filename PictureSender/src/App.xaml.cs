/*
 * Builds the root navigation: it resolves the idle page model through FreshMvvm, wraps its page in
 * a navigation container and hides that container's navigation bar.
 */
using FreshMvvm;
using Plugin.Settings;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PictureSender
{
	public partial class App : Application
	{
		public App ()
		{
			InitializeComponent();

			var page = FreshPageModelResolver.ResolvePageModel<IdlePageModel>();

			MainPage = new FreshNavigationContainer(page);
			NavigationPage.SetHasNavigationBar(MainPage, false);
		}

		protected override void OnStart ()
		{
		}

		protected override void OnSleep ()
		{
		}

		protected override void OnResume ()
		{
		}
	}
}
