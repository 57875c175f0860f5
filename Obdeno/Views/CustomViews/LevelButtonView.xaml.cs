/*
 * Builds a square, tappable tile for one level: locked levels show the image, and open levels show
 * their name. Completed levels get a gold background and a tick in place of the name. A tap opens
 * a LevelPage for the stored level's ID.
 */
using System;
using Obdeno.Localization;
using Obdeno.Model;
using Obdeno.Views.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno.Views.CustomViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LevelButtonView : ContentView
    {
        private Level lvl;

        public LevelButtonView(Level lvl, double height)
        {
            InitializeComponent();
            this.lvl = lvl;

            image.IsVisible = lvl.IsLocked;
            label.Text = lvl.Name;

            // Completion overrides the lock state, so the tick image is shown even if IsLocked is
            // false.
            if (lvl.IsCompleted)
            {
                frame.BackgroundColor = Color.FromHex("#E8AD00");

                label.IsVisible = false;
                image.IsVisible = true;
                image.Source = "tick.png";
            }

            // Width takes the height value too, so the frame is always square.
            this.frame.HeightRequest = height;
            this.frame.WidthRequest = height;
        }
           

        private void OnTapGestureRecognizerTapped(object sender, EventArgs args)
        {
            // Nothing happens if the level is locked or the top page is already a LevelPage.
            if (!lvl.IsLocked && Navigation.NavigationStack[Navigation.NavigationStack.Count - 1].GetType() != typeof(LevelPage))
            {
                Navigation.PushAsync(new LevelPage(lvl.ID) { Title = $"{AppResources.Level} {lvl.Name}" });
            }
        }
    }
}
