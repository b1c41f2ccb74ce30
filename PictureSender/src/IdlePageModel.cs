/*
 * Backs the idle start page. It opens the disclaimer page when the web service delivers a packet,
 * passing that packet along, or when NextCommand runs; SettingsCommand opens the settings page.
 */
using FreshMvvm;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace PictureSender
{
    class IdlePageModel : FreshBasePageModel
    {
        Command nextCommand;
        Command settingsCommand;

        public IdlePageModel()
        {
            // The callback's thread is not known here, so navigation is posted to the main thread.
            // Any navigation exception is caught and dropped, which leaves the idle page showing.
            DependencyService.Get<IWebService>().Register(webPacket =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        await CoreMethods.PushPageModel<DisclaimerPageModel>(webPacket, false, true);
                    }
                    catch (Exception e) { }
                });
            });
        }

        public ICommand NextCommand
        {
            get
            {
                return nextCommand ?? (nextCommand = new Command(async () =>
                {
                    try
                    {
                        // A failed push is swallowed here as well, so the user simply stays on the
                        // idle page.
                        await CoreMethods.PushPageModel<DisclaimerPageModel>(true);
                    }
                    catch (Exception e) { }
                }));
            }
        }

        public ICommand SettingsCommand
        {
            get
            {
                return settingsCommand ?? (settingsCommand = new Command(async () =>
                    await CoreMethods.PushPageModel<SettingsPageModel>(true)));
            }
        }
    }
}
