using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno.Views.PopUps
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HowToPlayPopUp : PopupPage // tato stranka vysvetluje, jak hrat hlavolam
    {
        public HowToPlayPopUp() // konstruktor
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired from the XAML close button's Clicked attribute; renaming it requires updating the
        /// markup too.
        /// </summary>
        private void Close_Clicked(object sender, System.EventArgs e) // udalost odclikuti Close buttonu
        {
            // Pops the topmost Rg popup with animation; the returned task is not awaited.
            PopupNavigation.Instance.PopAsync(true); // uzavrit popup stranku
        }
    }
}
