/*
 * Shows a popup that asks the user to confirm exiting the app. The page builds its label and two
 * buttons in code and adds them to stackLayout. Yes closes the app through a platform service, and
 * No dismisses the popups.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace cutpastephotos
{
    [Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class CloseQuestion : Rg.Plugins.Popup.Pages.PopupPage
    {
        public CloseQuestion ()
        {
            // Runs before stackLayout is given its children at the end of the constructor.
            InitializeComponent ();
            
            var lbl = new Label { Text = "Do you really want to exit?",
                                  BackgroundColor = Color.White,
                                  FontSize = 28,
                                  TextColor = Color.Black
            };
            Button yesButton = new Button { TextColor = Color.Black,
                                            BackgroundColor = Color.White,
                                            Text = "Yes",
                                            HorizontalOptions = LayoutOptions.FillAndExpand,
                                            CornerRadius = 10
            };
            yesButton.Clicked += async (s,e) =>
            {

                // If no implementation is registered, Get returns null and the ?. call leaves Yes
                // doing nothing.
                var ia = DependencyService.Get<ICloseApplication>();
                ia?.closeApplication();
            };
            Button noButton
                                    = new Button { TextColor = Color.Black,
                                            BackgroundColor = Color.LightGreen,
                                            Text = "No",
                                            HorizontalOptions = LayoutOptions.FillAndExpand,
                                            CornerRadius = 10
                                          };
            noButton.Clicked += async (s, e) =>
            {
                // Removes every open popup, not just this one, and swallows any exception so that
                // No never throws.
                try { await Rg.Plugins.Popup.Extensions.NavigationExtension.PopAllPopupAsync(Navigation); }
                catch { }
            };

            // Both buttons use FillAndExpand, so they split this horizontal row's width.
            StackLayout stackButtonLayout = new StackLayout { Orientation = StackOrientation.Horizontal,
            };
            stackButtonLayout.Children.Add(yesButton);
            stackButtonLayout.Children.Add(noButton);
            
            // The order of the Add calls puts the label ahead of the button row.
            stackLayout.Children.Add(lbl);
            stackLayout.Children.Add(stackButtonLayout);
        }

        /// <summary>
        /// Static, so one value is shared by every instance. It starts as false.
        /// </summary>
        public static bool initCloseRequest = false;
    }
}
