using Rg.Plugins.Popup.Pages;

namespace Obdeno.Views.PopUps
{
    /// <summary>
    /// Covers the page while its data loads; the pages push and remove it themselves.
    /// </summary>
    public partial class LoadingPopupPage : PopupPage
    {
        public LoadingPopupPage()
        {
            InitializeComponent();
        }
    }
}
