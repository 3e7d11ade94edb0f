/*
 * Shows a popup that either offers a Premium subscription or, when MainPage.PayerStatus is 1,
 * tells the user they already have it and opens subscription settings. The constructor adds a
 * close button, an action button and a scrolling label to the XAML-built stackLayout, picks the
 * action button's click handler from the status at that moment, and starts a 0.2-second timer that
 * keeps calling UdLang. UdLang rewrites the label and button from the current status and the
 * static Description and LocalizedPrice. Purchases go through the platform IInAppBilling service.
 */
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace cutpastephotos
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupAppBilling : PopupPage
    {
        Button button;
        Label label;
        /// <summary>
        /// Resolved from the DependencyService in the constructor and used only by
        /// Get_Payer_Status.
        /// </summary>
        IInAppBilling billing;
        /// <summary>
        /// Public and static so other code can replace them; UdLang reads both on every timer tick,
        /// so a change shows within 0.2 seconds.
        /// </summary>
        public static string Description = "Сохраняйте все картинки в приложении с подпиской Premium без рекламы!";
        public static string LocalizedPrice = "149 рублей";
        public PopupAppBilling()
        {
            // Must run first, because it creates stackLayout, which the code below fills.
            InitializeComponent();

            billing = DependencyService.Get<IInAppBilling>();
            button = new Button
            {
                TextColor = Color.Black,
                BackgroundColor = Color.White,
                Text = "Get Premium",
                IsVisible = false,
                VerticalOptions = LayoutOptions.StartAndExpand,
                CornerRadius = 10,
                HorizontalOptions = LayoutOptions.Center,
                FontAttributes = FontAttributes.Bold,
                FontSize = 24,
                BorderWidth = 4,
                BorderColor = Color.Black,
            };

            Button button_close = new Button
            {
                TextColor = Color.Black,
                CornerRadius = 10,
                BackgroundColor = Color.White,
                Text = "Закрыть",
                HorizontalOptions = LayoutOptions.End,
                BorderWidth = 4,
                BorderColor = Color.Black
            };

            // Popping is marshalled to the main thread, and any failure while closing is swallowed
            // so the tap never throws.
            button_close.Clicked += async (sender, e) =>
            {
                await Device.InvokeOnMainThreadAsync(async () =>
                {
                    try
                    {

                        await Navigation.PopPopupAsync();
                    }
                    catch { }
                });
            };

            ScrollView scrollView = new ScrollView
            {
                Orientation = ScrollOrientation.Vertical,
                Content = (label = new Label {IsVisible=false })
            };

            stackLayout.Children.Add(button_close);
            stackLayout.Children.Add(button);
            stackLayout.Children.Add(scrollView);

            // The handler is bound once, from the status at construction; UdLang later changes
            // only the button's text and visibility, not this subscription.
            if (MainPage.PayerStatus == 1)
            {
                button.Clicked += Get_Payer_Settings;
            }
            else
            {
                button.Clicked += Get_Payer_Status;
            }

            // The callback always returns true, so the timer keeps firing every 0.2 seconds.
            Device.StartTimer(TimeSpan.FromSeconds(.2), () =>
            {
                UdLang();
                return true;
            });

        }

        private async void Get_Payer_Settings(object sender, EventArgs e)
        {
            try
            {
                await Launcher.OpenAsync("torsanex://profile/subscriptions");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }
        /// <summary>
        /// A failed purchase is only logged; purchases are still reloaded and the status re-read,
        /// and the label changes only if the status is then 1. The next timer tick rewrites the
        /// label and button through UdLang.
        /// </summary>
        private async void Get_Payer_Status(object sender, EventArgs e)
        {
            try
            {
                await billing.PurchaseProduct();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
            await billing.GetPurchases();
            if (MainPage.PayerStatus == 1)
            {
                stackLayout.BackgroundColor = Color.White;
                label.Text = "Premium статус доступен! Спасибо!";
                button.IsVisible = false;
            }

        }
        /// <summary>
        /// For a non-Premium user the label gets four lines: Description, the price heading,
        /// LocalizedPrice followed by the per-month text, and the cancellation note.
        /// </summary>
        private void UdLang()
        {
            try
            {
                label.IsVisible = true;
                label.TextColor = Color.Black;
                if (MainPage.PayerStatus == 1)
                {
                    label.Text = "У Вас уже есть Premium статус!\nPremium подписку можно отменить в настройках аккаунта TorsaNex\nв разделе подписок.";
                    button.BackgroundColor = Color.White;
                    button.Text = "Настройки Premium";
                    button.IsVisible = true;
                }
                else
                {
                    var s1 = "Цена:";
                    var s2 = "в месяц";
                    var s3 = "Вы можете отменить подписку в любое время в приложении или в настройках TorsaNex";
                    label.Text = Description + "\n" + s1 + "\n" + LocalizedPrice + " " + s2 + "\n" + s3;
                    button.Text = "Get Premium";
                    button.IsVisible = true;
                }
            }
            catch (Exception) { }
        }


        protected override bool OnBackgroundClicked()
        {
            return true;
        }
    }
}
