/*
 * Provides a centred black label that opens the given URI through the Xamarin.Essentials Launcher
 * when tapped.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace cutpastephotos
{
    public class SimpleLinkLabel : Label
    {
        public SimpleLinkLabel(Uri uri, string labelText = null)
        {
            HorizontalOptions = LayoutOptions.Center;
            // With no labelText the URI itself is shown, so a null uri fails here only in that
            // case.
            Text = labelText ?? uri.ToString();
            TextColor = Color.Black;

            TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    Launcher.OpenAsync(uri);

                })
            };
            GestureRecognizers.Add(tapGestureRecognizer);
        }
    }
}
