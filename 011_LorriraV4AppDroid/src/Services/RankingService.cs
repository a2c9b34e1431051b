/*
 * Runs a rating prompt as a chain of native alert dialogs and opens the Play Store page. Init must
 * store an activity context before RequestOpinion builds dialogs on it. Every button in the
 * follow-up dialogs sends a question/answer pair to HomeManager and calls HideRankingRequest with
 * 30, 180 or 360. Store links try the market: scheme first and fall back to the https page.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Lorrira.V4.App.Droid.Services;
using Lorrira.V4.App.Droid.Services.Location;
using Lorrira.V4.App.Droid.Services.RemoteConfig;
using Lorrira.V4.App.Services;
using Lorrira.V4.App.Services.Apis;
using System;
using System.IO;
using Localization = Lorrira.V4.App.Services.Localization;

namespace Lorrira.V4.App.Droid.Services
{
    public class RankingService : IRankingService
    {

        /// <summary>
        /// {0} takes a package id. The https form serves when no app handles market: links.
        /// </summary>
        private  const string StoreUrl = "market://details?id={0}";
        private  const string ReviewUrl = "https://play.google.com/store/apps/details?id={0}";

        private static Android.Content.Context _context;


        public static void Init(Android.Content.Context context)
        {
            _context = context;
        }
        /// <summary>
        /// All responses and postponements of this instance go through its own HomeManager.
        /// </summary>
        HomeManager _manager = new HomeManager();
        /// <summary>
        /// The positive button leads to ShowWantCall and the negative button to RankApp, which
        /// records the answer at the next step.
        /// </summary>
        public void RequestOpinion(string appId)
        {
            var dialog = new AlertDialog.Builder(_context);
            dialog.SetTitle(string.Empty);
            dialog.SetMessage(Localization.LocalizationService.Instance.Localize("LP_00_LP.108_Text"));
            dialog.SetPositiveButton(Localization.LocalizationService.Instance.Localize("LP_00_LP.15_Text"), (senderAlert, args) => ShowWantCall());
            dialog.SetNegativeButton(Localization.LocalizationService.Instance.Localize("LP_00_LP.14_Text"), (senderAlert, args) => RankApp(appId));
            dialog.Create().Show();
        }
        /// <summary>
        /// Records the answer first. The follow-up dialog's positive button passes 180 through
        /// RequestCallCenter, and its negative button passes 30.
        /// </summary>
        void ShowWantCall()
        {
            _manager.RegisterRankingResponseAsync("ENJOY APP", "NO");
            var dialog = new AlertDialog.Builder(_context);
            dialog.SetTitle("");
            dialog.SetMessage(Localization.LocalizationService.Instance.Localize("LP_00_LP.116_Text"));
            dialog.SetPositiveButton(Localization.LocalizationService.Instance.Localize("AA_00_AA.74_Button"), (senderAlert, args) => RequestCallCenter());
            dialog.SetNegativeButton(Localization.LocalizationService.Instance.Localize("AD_05_AD.14_Text"), (senderAlert, args) => { _manager.HideRankingRequest(30); _manager.RegisterRankingResponseAsync("DONT ENJOY APP", "NO GRACIAS"); });
            dialog.Create().Show();
        }
        void RequestCallCenter()
        {
            _manager.HideRankingRequest(180);
            _manager.RegisterRankingResponseAsync("DONT ENJOY APP", "DE ACUERDO");
        }
        /// <summary>
        /// Calls HideRankingRequest(180) and records as soon as this step runs, before any answer.
        /// The buttons then pass 30, or 360 before opening the store.
        /// </summary>
        void RankApp(string appId)
        {
            _manager.HideRankingRequest(180);
            _manager.RegisterRankingResponseAsync("ENJOY APP", "SI");
            var dialog = new AlertDialog.Builder(_context);
            dialog.SetTitle(string.Empty);
            dialog.SetMessage(Localization.LocalizationService.Instance.Localize("LP_00_LP.109_Text"));
            dialog.SetNegativeButton(Localization.LocalizationService.Instance.Localize("AD_05_AD.14_Text"), (senderAlert, args) => { _manager.HideRankingRequest(30); _manager.RegisterRankingResponseAsync("AGREE ENJOY NAME", "EN OTRA OCACION"); });
            dialog.SetPositiveButton(Localization.LocalizationService.Instance.Localize("LP_00_LP.114_Text"), (senderAlert, args) => { _manager.HideRankingRequest(360); _manager.RegisterRankingResponseAsync("AGREE ENJOY NAME", "IR A LA STORE"); GotoStoreReview(appId, true); });
            dialog.Create().Show();
        }
        /// <summary>
        /// Any exception on the market: link falls back to the web link. A failure there is
        /// swallowed, so the dialog callback never throws.
        /// </summary>
        private void GotoStoreReview(string appId, bool isReview = false)
        {
            try
            {
                var intent = GetRateIntent(string.Format(StoreUrl, appId));
                global::Android.App.Application.Context.StartActivity(intent);
            }
            catch (Exception)
            {
                try
                {
                    var intent = GetRateIntent(string.Format(ReviewUrl, appId));
                    global::Android.App.Application.Context.StartActivity(intent);

                }
                catch
                {
                }
            }

        }
        /// <summary>
        /// NoHistory keeps the store off this app's back stack. NewTask is needed because the
        /// application context starts the activity.
        /// </summary>
        private Intent GetRateIntent(string url)
        {
            var map = global::Android.Net.Uri.Parse(url);

            var intent = new Intent(Intent.ActionView, map);
            intent.AddFlags(ActivityFlags.NoHistory);
            intent.AddFlags(ActivityFlags.MultipleTask);

            // Uses undocumented FLAG_ACTIVITY_NEW_DOCUMENT and FLAG_ACTIVITY_MULTIPLE_TASK to 
            // mimic the behavior opening using <intent-filter> DATA android:scheme="market"
#pragma warning disable 618
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
            {
                // NewDocument needs Lollipop or later, and older versions get the obsolete
                // ClearWhenTaskReset, hence warning 618 being silenced.
                intent.AddFlags(ActivityFlags.NewDocument);
            }
            else
            {
                intent.AddFlags(ActivityFlags.ClearWhenTaskReset);
            }
#pragma warning restore 618
            intent.AddFlags(ActivityFlags.ClearTop);
            intent.AddFlags(ActivityFlags.NewTask);
            return intent;
        }

        /// <summary>
        /// Uses this app's package name. Only ActivityNotFoundException triggers the web fallback,
        /// and any failure of that fallback reaches the caller.
        /// </summary>
        public void RateStoreApp(string id = null)
        {
            var context = global::Android.App.Application.Context;

            try
            {
                var intent = GetRateIntent(string.Format(StoreUrl, context?.PackageName));
                global::Android.App.Application.Context.StartActivity(intent);
            }
            catch (ActivityNotFoundException)
            {
                var intent = GetRateIntent(string.Format(ReviewUrl, context?.PackageName));
                global::Android.App.Application.Context.StartActivity(intent);
            }
        }


        /// <summary>
        /// Follows the same steps and exception rule as RateStoreApp.
        /// </summary>
        public void OpenAppStore(string Id = "")
        {
            var context = global::Android.App.Application.Context;

            try
            {
                var intent = GetRateIntent(string.Format(StoreUrl, context?.PackageName));
                global::Android.App.Application.Context.StartActivity(intent);
            }
            catch (ActivityNotFoundException)
            {
                var intent = GetRateIntent(string.Format(ReviewUrl, context?.PackageName));
                global::Android.App.Application.Context.StartActivity(intent);
            }
        }
    }
}
