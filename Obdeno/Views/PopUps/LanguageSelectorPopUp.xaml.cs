using System.Linq;
using Obdeno.Localization;
using Obdeno.Views.Pages;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Obdeno.Views.PopUps
{
    /// <summary>
    /// Lists the languages TranslateExtension.GetLanguageFromInitials knows. A choice is saved
    /// under "language", applied, and the menu is built again so its texts follow.
    /// </summary>
    public partial class LanguageSelectorPopUp : PopupPage
    {
        // A row of the list: the flag and the language's name, both as the menu shows them.
        public class LanguageItem
        {
            public string Code { get; set; }
            public string Icon { get; set; }
            public string Name { get; set; }
        }

        private static readonly string[] initials = { "en", "es", "fr", "it", "de", "pt" };

        public LanguageSelectorPopUp()
        {
            InitializeComponent();
            languagesListView.ItemsSource = initials.Select(code =>
            {
                string language = TranslateExtension.GetLanguageFromInitials(code);
                return new LanguageItem { Code = code, Icon = language.ToLower() + ".png", Name = TranslateExtension.ProvideValue(language) };
            }).ToList();
            languagesListView.HeightRequest = languagesListView.RowHeight * initials.Length;
        }

        private void Handle_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (e.Item == null)
                return;
            Application.Current.Properties["language"] = ((LanguageItem)e.Item).Code;
            App.ApplyLanguage();
            Application.Current.MainPage = new NavigationPage(new MainPage());
            PopupNavigation.Instance.PopAsync(true);
        }
    }
}
