/*
 * Shows a popup that lists one button per key of Dict.elements and lets the user pick the
 * interface language. A tap stores the button text in the static Language field, persists it under
 * the "Language" preference on a background task and closes the popup. The static SetLang fills
 * the dictionary if needed and then loads the saved preference, falling back to the Russian name
 * when none is stored.
 */
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace cutpastephotos.language {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Settings : PopupPage {
        public static string Language = "Русский";
        List<Button> buttons = new List<Button>();
        StackLayout container = new StackLayout();
        public Settings() {
            InitializeComponent();
            container = new StackLayout();
            ScrollView scrollView = new ScrollView();

            buttons = new List<Button>();
            foreach (string item in Dict.elements.Keys) {
                buttons.Add(new Button { Text = item, TextColor = Color.Black });
                buttons.Last().Clicked += SetLang;
                container.Children.Add(buttons.Last());
            }
            scrollView.Content = container;
            stackLayout.Children.Add(scrollView);


            // Returning true keeps this timer repeating every 0.2 s, so the highlight tracks
            // Language: the current language's button is painted light green and the others white.
            Device.StartTimer(TimeSpan.FromSeconds(0.2), () => {
                buttons.ForEach(n => {
                    if (n.Text != Language)
                        n.BackgroundColor = Color.White;
                    else
                        n.BackgroundColor = Color.LightGreen;
                });

                return true;
            });

        }

        void SetLang(object sender, EventArgs e) {
            Button b = (Button)sender;
            Language = b.Text;
            Task.Run(async () => await SetLanguagePref(b.Text));

            Device.BeginInvokeOnMainThread(() => {
                try {
                    Navigation.PopPopupAsync();
                }
                catch (Exception ex) {
                    Console.WriteLine(ex);
                }
            });
        }
        public static string GetLanguagePref() {
            return Preferences.Get("Language", string.Empty);
        }
        public static async Task<bool> SetLanguagePref(string language) {
            // Writes the value, waits 30 ms and reads it back, repeating until the stored value is
            // non-empty. There is no await inside, so the method runs synchronously; the button
            // handler calls it through Task.Run, off the UI thread.
            do {
                System.Threading.Thread.Sleep(30);
                Preferences.Set("Language", language);
            } while (string.IsNullOrEmpty(GetLanguagePref()));
            return true;
        }

        public static void SetLang() {
            // Dict.Set runs before the preference is read whenever the dictionary is null or holds
            // fewer than 23 entries.
            if (Dict.elements == null || Dict.elements.Count < 23)
                Dict.Set();
            string temp = GetLanguagePref();
            Language = string.IsNullOrEmpty(temp) ? "Русский" : temp;
        }
        protected override bool OnBackgroundClicked() => true;


    }
}
