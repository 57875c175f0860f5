/*
 * Splash page with no navigation bar or back button, and a progress bar started at a small value.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SplashScreenPage : ContentPage
    {
        public NavigationPage MainNavigationPage;

        public SplashScreenPage()
        {
            InitializeComponent();

            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);

            // Progress runs from 0 to 1, so the bar starts one tenth full.
            InitialProgressBar.Progress = 0.1;
        }
    }
}
