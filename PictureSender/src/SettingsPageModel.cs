/*
 * Exposes the stored settings to a settings page for editing. Each property reads and writes
 * Settings directly, with no copy in the page model, so an edit is stored as soon as the setter
 * runs. Each setter compares against the stored value and skips both the write and the
 * notification when nothing changed. GotoMainPage navigates to the idle page.
 */
using FreshMvvm;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace PictureSender
{
    class SettingsPageModel : FreshBasePageModel
    {
        #region props

        ICommand gotoMainPage;

        public string ServerUrl
        {
            get => Settings.ServerUrl;
            set
            {
                // Compares through the getter, so the check is against the stored value. Ordinal
                // equality means a change of letter case counts as a real change and is saved.
                if (String.Equals(ServerUrl, value, StringComparison.Ordinal)) return;
                Settings.ServerUrl = value;
                RaisePropertyChanged(nameof(ServerUrl));
            }
        }

        public bool SplitDir
        {
            get => Settings.SplitDir;
            set
            {
                // Comparing with the stored flag avoids rewriting the plugin store when a binding
                // pushes back the same value.
                if (SplitDir == value) return;
                Settings.SplitDir = value;
                RaisePropertyChanged(nameof(SplitDir));
            }
        }

        public bool Encrypted
        {
            get => Settings.Encrypted;
            set
            {
                if (Encrypted == value) return;
                Settings.Encrypted = value;
                RaisePropertyChanged(nameof(Encrypted));
            }
        }

        public string DBName
        {
            get => Settings.DBName;
            set
            {
                if (String.Equals(DBName, value, StringComparison.Ordinal)) return;
                Settings.DBName = value;
                RaisePropertyChanged(nameof(DBName));
            }
        }

        public int Timeout
        {
            get => Settings.Timeout;
            set
            {
                // Any integer is accepted and stored as is; no range is checked here.
                if (Timeout == value) return;
                Settings.Timeout = value;
                RaisePropertyChanged(nameof(Timeout));
            }
        }

        public string UserID
        {
            get => Settings.UserID;
            set
            {
                if (String.Equals(UserID, value, StringComparison.Ordinal)) return;
                Settings.UserID = value;
                RaisePropertyChanged(nameof(UserID));
            }
        }

        public string Password
        {
            get => Settings.Password;
            set
            {
                if (String.Equals(Password, value, StringComparison.Ordinal)) return;
                Settings.Password = value;
                RaisePropertyChanged(nameof(Password));
            }
        }

        public ICommand GotoMainPage
        {
            get
            {
                return gotoMainPage ?? (gotoMainPage = new Command(async () => {
                    // Pushes IdlePageModel with no init data, not modal and animated, onto the
                    // current stack rather than popping back to an earlier page.
                    await CoreMethods.PushPageModel<IdlePageModel>(null, false, true);
                }));
            }
        }

        #endregion props
    }
}
