/*
 * Starts the Xamarin.Forms app on Android, imports an image shared from another app, and shows a
 * rewarded ad on a repeating timer. OnCreate initialises the plugins and Forms, then queues the
 * share handling on the main thread. That step copies the shared content URI into a cache PNG,
 * loads it into ExtApplicationData.ExtAppData, and loads the App again. It then sets up and loads
 * the rewarded ad, starts Billing, and shows the ad every seven minutes while MainPage.PayerStatus
 * is not 1. A reward sets PayerStatus to 1 and later resets it to -1 through one-shot timers.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.Runtime;
using Rg.Plugins.Popup;
using RU.Torsanex.Billing;
using Xamarin.Essentials;
using Com.MY.Target.Ads;
using Com.MY.Target.Common;
using SkiaSharp;

namespace cutpastephotos.Droid
{
    /// <summary>
    /// ConfigurationChanges keeps rotation, size and UI-mode changes from recreating the activity,
    /// so OnCreate and its timers do not run again.
    /// </summary>
    [Activity(Label = "Cut Paste Photos", Icon = "@mipmap/icon", Theme = "@style/MainTheme", MainLauncher = true, Exported = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize)]
    [IntentFilter(new[] { Android.Content.Intent.ActionSend, Android.Content.Intent.ActionMain }, Categories = new[] { Android.Content.Intent.CategoryDefault }, DataMimeType = "image/*", DataHost = "applink", DataScheme = "yourappscheme")]
    [IntentFilter(new[] { Android.Content.Intent.ActionSend }, Categories = new[] { Android.Content.Intent.CategoryDefault }, DataMimeType = "image/*")]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        public static RU.Torsanex.Sdk.Billingclient.IMeldaRiaClient billingClient;
        private const string consoleApplicationId = "YOUR_CONSOLE_APPLICATION_ID";
        private const int rewardedSlot = 1499660;
        RewardedAd ad;

        void initAd()
        {
            var myConfig = new DorriZoConfig.Builder().WithTestDevices(new[] { "YOUR_TEST_DEVICE_ID" }).Build();
            DorriZoManager.SdkConfig = myConfig;

            ad = new RewardedAd(rewardedSlot, this);
            ad.UseExoPlayer(true);
            Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
            {
                // The Load queued here runs five seconds after initAd. OnCreate also calls Load
                // directly once the listener is set.
                await Task.Delay(TimeSpan.FromSeconds(5));
                ad.Load();
            });
        }

        InAppBilling inApp;
        public static MainActivity mainActivity;

        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Popup.Init(this);
            Plugin.Media.CrossMedia.Current.Initialize();
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            LoadApplication(new App());
            // Static reference so other code can reach the running activity.
            mainActivity = this;
            // Queued, so it runs on the main thread only after OnCreate has returned.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
            {
                if (Intent.Action == Android.Content.Intent.ActionSend)
                {
                    Android.Net.Uri fileUri = Intent.GetParcelableExtra(Android.Content.Intent.ExtraStream) as Android.Net.Uri;
                    Android.Content.ClipData clipData = Intent.ClipData;
                    // Uses the first ClipData item's URI and falls back to EXTRA_STREAM. Either
                    // can be null, and IsExternalContentUri rejects null.
                    Android.Net.Uri sharedUri = clipData != null && clipData.ItemCount > 0 && clipData.GetItemAt(0)?.Uri != null
                        ? clipData.GetItemAt(0).Uri
                        : fileUri;
                    if (IsExternalContentUri(sharedUri))
                    {
                        Stream s = ContentResolver.OpenInputStream(sharedUri);
                        if (s != null)
                        {
                            // The file name is fixed, so each new share overwrites the previous
                            // cached image.
                            var path = Path.Combine(FileSystem.CacheDirectory, "PimExtAppAndroid.png");
                            using (s)
                            using (var fs = File.Create(path))
                                s.CopyTo(fs);
                            ExtApplicationData.ExtAppData = SKData.Create(path);
                        }
                    }
                }
                // A new App is created after ExtAppData may have been set, so it can read the
                // shared image.
                LoadApplication(new App());
                CreateNotificationFromIntent(Intent);
            });
            initAd();
            // The listener is attached after initAd has created the ad, so reward callbacks reach
            // MyListener.
            ad.Listener = new MyListener();
            ad.Load();
            Billing.Init(Application, consoleApplicationId, "yourappscheme");
            // Returning true repeats the timer. At the first tick where PayerStatus is 1 it
            // returns false, which ends the timer for good because nothing here restarts it.
            // Exceptions from Show are swallowed so the timer survives.
            Xamarin.Forms.Device.StartTimer(TimeSpan.FromMinutes(7), () =>
            {
                if (MainPage.PayerStatus != 1)
                {
                    try
                    {
                        ad.Show();
                    }
                    catch { }
                    return true;
                }
                else
                    return false;
            });
        }
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            // Forwards results to Xamarin.Essentials so its pending permission requests can
            // complete.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        private bool IsExternalContentUri(Android.Net.Uri uri)
        {
            if (uri == null || uri.Scheme != Android.Content.ContentResolver.SchemeContent || string.IsNullOrEmpty(uri.Authority))
                return false;
            var provider = PackageManager.ResolveContentProvider(uri.Authority, (PackageInfoFlags)0);
            return provider != null && provider.PackageName != PackageName;
        }

        void CreateNotificationFromIntent(Android.Content.Intent intent)
        {
            // Runs whenever any extras exist, so a missing "title" or "message" key is passed on
            // as null.
            if (intent?.Extras != null)
            {
                string title = intent.GetStringExtra("title");
                string message = intent.GetStringExtra("message");
                Xamarin.Forms.DependencyService.Get<INotificationManager>().ReceiveNotification(title, message);
            }
        }
        class MyListener : Java.Lang.Object, RewardedAd.IRewardedAdListener
        {
            public void OnClick(RewardedAd p0)
            {

            }

            public void OnDismiss(RewardedAd p0)
            {

            }

            public void OnDisplay(RewardedAd p0)
            {

            }

            public void OnLoad(RewardedAd p0)
            {

            }

            public void OnNoAd(Com.MY.Target.Common.Models.IAdLoadingError p0, RewardedAd p1)
            {
            }

            /// <summary>
            /// Each reward starts two one-shot timers. IsViewingAds stays true for seven seconds,
            /// and PayerStatus stays 1 for five minutes before becoming -1.
            /// </summary>
            public void OnReward(Reward p0, RewardedAd p1)
            {
                MainPage.PayerStatus = 1;
                MainPage.IsViewingAds = true;
                Xamarin.Forms.Device.StartTimer(TimeSpan.FromSeconds(7), () =>
                {
                    MainPage.IsViewingAds = false;
                    return false;
                });
                Xamarin.Forms.Device.StartTimer(TimeSpan.FromMinutes(5), () =>
                {
                    MainPage.PayerStatus = -1;
                    return false;
                });
            }
        }
    }
}
