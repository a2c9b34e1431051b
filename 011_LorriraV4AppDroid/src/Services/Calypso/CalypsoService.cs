/*
 * Android side of the card-balance service. It builds a CalypsoReader on the shared Activity,
 * shows each balance read in a SaldoMetroDialog, and forwards text and unsupported-tag events to
 * its own subscribers. Init must store the Activity before InitScanNfc runs, because both the
 * reader and the dialog use it.
 */
using System;
using Android.App;
using Android.Content;
using Android.Nfc;
using Android.Nfc.Tech;
using Android.OS;
using Lorrira.V4.App.Droid.Services.Calypso;
using Lorrira.V4.App.Services;
using Lorrira.V4.App.Services.Localization;
using Dynatrace;
using Dynatrace.Xamarin;
using Java.Lang;
using Xamarin.Forms;

namespace Lorrira.V4.App.Droid.Services.Calypso
{
    public class CalypsoService : ICalypsoService
    {
        /// <summary>
        /// Static, so every instance shares the one Activity set through Init.
        /// </summary>
        private static Android.App.Activity _context;
        private NfcAdapter _nfcAdapter;
        /// <summary>
        /// Set through ValidateFlag; when true, the balance dialog is still built but never shown.
        /// </summary>
        private bool _suppressBalanceDialog;
        public event EventHandler<decimal> OnBalanceRead;
        public event EventHandler<string> OnTextRead;
        public event EventHandler<EventArgs> OnNotSupportedTag;

        internal static void Init(Android.App.Activity context)
        {
            _context = context;
        }

        /// <summary>
        /// Each call creates a new reader with a new set of handlers.
        /// </summary>
        public void InitScanNfc()
        {
            var manager = (NfcManager)Android.App.Application.Context.GetSystemService(Android.App.Application.NfcService);
            _nfcAdapter = manager.DefaultAdapter;
            
            var nfcETC = new CalypsoReader(_context, manager);
            nfcETC.OnBalanceRead += (sender, e) =>
            {
                // The dialog is built and shown on the main thread, whatever thread raised the
                // read event.
                Device.BeginInvokeOnMainThread(() =>
                {
                    var alert=new SaldoMetroDialog(_context, LocalizationService.Instance.Localize("AD_04_AD.152_Button"), LocalizationService.Instance.Localize("ZZ_99_ZZ.39_Text"), e);
                    if (!this._suppressBalanceDialog)
                    {
                        alert.Show();
                    }
                    

                });
            };
            nfcETC.OnTextRead += (sender, e) =>
            {
                // Forwarded with the reader as sender, not this service.
                OnTextRead?.Invoke(sender, e);
            };
            nfcETC.OnNotSupportedTag += (sender, e) =>
            {
                OnNotSupportedTag?.Invoke(sender, e);
            };
            // Setting Mode last starts reader mode only after all handlers are attached.
            nfcETC.Mode = CalypsoReaderModeEnum.Balance;
        }


        /// <summary>
        /// Returns true when the device has an NFC adapter, whether or not NFC is switched on; it
        /// also refreshes _nfcAdapter.
        /// </summary>
        public bool ValidateNFC()
        {

            var manager = (NfcManager)Android.App.Application.Context.GetSystemService(Android.App.Application.NfcService);
            _nfcAdapter = manager.DefaultAdapter;
            return _nfcAdapter!=null;
        }

        public void ValidateFlag(bool bandera)
        {
            this._suppressBalanceDialog = bandera;
        }
    }
}
