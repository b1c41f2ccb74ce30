/*
 * Drives the page where a user accepts the terms and enters a phone number for one WebPacket. Init
 * resets the form and stores the packet. Reading PreviewImage starts Downloader, which fills the
 * local image cache and sets DownloaderCompleted. Accept and DownloaderCompleted together give
 * SendWaEnabled. Both send commands first check the number through the gateway. The SMS path sends
 * the text with the link and then deletes the cached image, while the LaunchWA path passes the
 * cached file. With a valid number, both then return to the root page.
 */
using FreshMvvm;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace PictureSender
{
    class DisclaimerPageModel : FreshBasePageModel
    {
        /// <summary>
        /// Holds five empty strings until Init receives a packet, so the commands and Downloader
        /// still have a packet object when Init gets null.
        /// </summary>
        WebPacket packet = new WebPacket("", "", "", "", "");
        /// <summary>
        /// Passed to every CacheName and Create call here. Because the value is shared, the names
        /// computed in the commands match the name Downloader used to cache the file.
        /// </summary>
        const int DesiredResolution = 0;
        Command sendSmsCommand;
        Command sendWaCommand;
        bool downloaderCompleted;
        bool accept;
        string telephoneNumber;

        public DisclaimerPageModel()
        {
        }

        /// <summary>
        /// Clears the download flag, the acceptance and the number, so SendWaEnabled is false until
        /// both the flag and the acceptance are set again.
        /// </summary>
        public override void Init(object initData)
        {
            DownloaderCompleted = false;
            Accept = false;
            TelephoneNumber = "";

            if(initData != null) packet = (WebPacket)initData;
        }

        public string Text => @"Gent.le Cliente,
il servizio che hai scelto prevede l’invio della fotografia da te selezionata ed acquistata tramite SMS:
riceverai un messaggio sms contenente un link. Cliccando sul link si aprirà la fotografia che dovrai scaricare sul tuo cellulare.
Nella pagina che segue ti verrà richiesto di digitare il numero di telefono a cui inviare la fotografia.
Il numero di telefono da te inserito verrà utilizzato solo per l' invio e immediatamente cancellato.
Verifica l’esatto inserimento del numero di telefono. In caso di errore, infatti, dovrai ripetere la procedura di acquisto.
Ti segnaliamo che tutte le fotografie ed i video invenduti e presenti sul nostro server verranno definitivamente cancellati al termine della giornata.
Flaggando la casella, dichiari di accettare le condizioni del servizio sopra esposte.";

        public ICommand SendSmsCommand
        {
            get
            {
                // Created once and kept in the field. An invalid number only shows a toast and
                // leaves the page open. The SMS body is the packet's text, a newline, then its
                // link: Sms "Your photo" and Url "u" give "Your photo\nu". The cached copy is
                // deleted after the send call returns, and then the stack pops to the root.
                return sendSmsCommand ?? (sendSmsCommand = new Command(async () =>
                {
                    var recipients = new string[] { TelephoneNumber };
                    var gateway = DependencyService.Get<ISkebbyGateway>();
                    var toast = DependencyService.Get<IToastNotification>();

                    if (!gateway.Verify(TelephoneNumber))
                    {
                        toast.ShowMessage("Il numero inserito non è corretto\nRicordarsi di anteporre il prefisso internazionale", 1);
                    }
                    else
                    {
                        gateway.GetCredit("<username>", "<password>");
                        gateway.SendSMS("<username>", "<password>", recipients, $"{packet.Sms}\n{packet.Url}",
                          Skebby.SmsType.Classic, "", packet.Sender, "");

                        IImageCache imageCache = DependencyService.Get<IImageCache>();
                        string cacheName = imageCache.CacheName(packet.Image, DesiredResolution);
                        imageCache.Delete(cacheName);
                        await CoreMethods.PopToRoot(true);
                    }
                }));
            }
        }

        public ICommand SendWaCommand
        {
            get
            {
                // Uses the same number check as the SMS command. The file goes to LaunchWA only if
                // the cache still holds it. With a valid number, the page returns to the root
                // whether or not LaunchWA ran.
                return sendWaCommand ?? (sendWaCommand = new Command(async () =>
                {
                    var recipients = new string[] { TelephoneNumber };
                    var gateway = DependencyService.Get<ISkebbyGateway>();
                    var toast = DependencyService.Get<IToastNotification>();

                    if (!gateway.Verify(TelephoneNumber))
                    {
                        toast.ShowMessage("Il numero inserito non è corretto\nRicordarsi di anteporre il prefisso internazionale", 1);
                    }
                    else
                    {
                        IImageCache imageCache = DependencyService.Get<IImageCache>();
                        string cacheName = imageCache.CacheName(packet.Image, DesiredResolution);
                        if (imageCache.Exist(cacheName))
                        {
                           gateway.LaunchWA(TelephoneNumber, $"{packet.Sms}\n{packet.Url}", cacheName);
                        }

                        await CoreMethods.PopToRoot(true);
                    }
                }));
            }
        }

        public bool DownloaderCompleted
        {
            get => downloaderCompleted;
            set
            {
                // Also raises SendWaEnabled, because that value is computed from this flag and
                // Accept. The equality guard skips both notifications when the value is unchanged.
                if (downloaderCompleted == value) return;
                downloaderCompleted = value;
                RaisePropertyChanged(nameof(SendWaEnabled));
                RaisePropertyChanged(nameof(DownloaderCompleted));
            }
        }

        /// <summary>
        /// True only when the terms are accepted and the image has been found in or written to the
        /// cache.
        /// </summary>
        public bool SendWaEnabled => Accept && DownloaderCompleted;

        public bool Accept
        {
            get => accept;
            set
            {
                if (accept == value) return;
                accept = value;
                RaisePropertyChanged(nameof(SendWaEnabled));
                RaisePropertyChanged(nameof(Accept));
            }
        }

        public string TelephoneNumber
        {
            get => telephoneNumber;
            set
            {
                // Uses ordinal comparison, so any character difference counts as a change and
                // raises the notification.
                if (string.Equals(telephoneNumber, value, StringComparison.Ordinal)) return;
                telephoneNumber = value;
                RaisePropertyChanged(nameof(TelephoneNumber));
            }
        }

        /// <summary>
        /// Returns the cache name to show as the preview. A missing entry is created on a pool
        /// thread; if that fails, the flag stays false and the name becomes error.png. An entry
        /// that already exists sets the flag at once, with no download.
        /// </summary>
        async Task<string> Downloader(string fileName, string auth)
        {
            IImageCache imageCache = DependencyService.Get<IImageCache>();
            var cacheName = imageCache.CacheName(fileName, DesiredResolution);
            if (!imageCache.Exist(cacheName))
            {
                DownloaderCompleted = await Task.Run(async () => await imageCache.Create(fileName,
                    cacheName, DesiredResolution, auth));
                if (!DownloaderCompleted)
                    cacheName = "error.png";
            }
            else
            {
                DownloaderCompleted = true;
            }

            return cacheName;
        }

        /// <summary>
        /// Each read builds a new wrapper and calls Downloader again, so the cache check repeats on
        /// every read. The wrapper reports the name once the task finishes.
        /// </summary>
        public NotifyTaskCompletion<string> PreviewImage => new NotifyTaskCompletion<string>(Downloader(packet.Image, packet.Auth));
    }
}
