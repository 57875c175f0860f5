using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;

namespace Obdeno.Views.PopUps
{
    /// <summary>
    /// Shows one hint the player has paid for: its name as the title and its value.
    /// </summary>
    public partial class HintPopUp : PopupPage
    {
        public HintPopUp(string name, string value)
        {
            InitializeComponent();
            HintName.Text = name;
            HintValue.Text = value;
        }

        private void Close_Clicked(object sender, System.EventArgs e)
        {
            PopupNavigation.Instance.PopAsync(true);
        }
    }
}
