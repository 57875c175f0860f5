/*
 * Translates resource keys into localized strings, both as a XAML markup extension and through a
 * static helper. The extension fixes its culture when it is constructed, while the helper asks
 * ILocalize on each call. Both read one shared ResourceManager and return the key itself when no
 * translation exists.
 */
using System;
using System.Globalization;
using System.Resources;
using System.Reflection;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Obdeno.Localization;


namespace Obdeno.Localization
{
    [ContentProperty("Text")]
	public class TranslateExtension : IMarkupExtension
	{
		/// <summary>
		/// Stays null off iOS and Android, and GetString then falls back to the current UI culture.
		/// </summary>
		readonly CultureInfo ci;
		const string ResourceId = "Obdeno.Localization.AppResources";

		public string Text { get; set; }

		public TranslateExtension() {
            if ((Device.RuntimePlatform == Device.iOS) || (Device.RuntimePlatform == Device.Android)) {
	            var dict = Application.Current.Properties;
	            // A saved language choice wins over the device culture, so a stored "fr" yields
	            // French strings.
	            if (dict.ContainsKey("language")) {
	                ci = new CultureInfo(dict["language"].ToString());
	            } else {
	                ci = DependencyService.Get<ILocalize>().GetCurrentCultureInfo();
	            }
            }
		}

		public object ProvideValue(IServiceProvider serviceProvider)
		{
			if (Text == null)
				return string.Empty;

			string translation = ResMgr.Value.GetString(Text, ci);
			// A missing key shows its own text rather than a blank.
			if (translation == null)
			{
				translation = Text;
			}
			return translation;
		}

        public static string ProvideValue(string Key) {
            string translation = null;
            var ilocalize = DependencyService.Get<ILocalize>();

			// A failed lookup leaves translation null, so the key is returned instead.
			try {
				translation = ResMgr.Value.GetString(Key, ilocalize.GetCurrentCultureInfo());
			} catch (Exception e) {
                if (ilocalize != null && ilocalize.GetCurrentCultureInfo() != null && ilocalize.GetCurrentCultureInfo().Name != null) {
                    var culture = ilocalize.GetCurrentCultureInfo().Name;
                }
			}

			if (translation == null)
			{
				translation = Key;
			}

			return translation;
        } 


        /// <summary>
        /// Maps a culture code to an English language name, and any unlisted code, including null,
        /// gives "English".
        /// </summary>
        public static string GetLanguageFromInitials(string initials) {
            switch (initials) {
                case "en":
                    return "English";
                case "es":
                    return "Spanish";
                case "es-ES":
                    return "Spanish";
                case "fr":
                    return "French";
                case "it":
                    return "Italian";
				case "de":
			        return "German";
				case "pt":
					return "Portuguese";
                case "pt-BR":
                    return "Portuguese";
                case "pt-PT":
                    return "Portuguese";
                default: return "English";
            }
        }


		/// <summary>
		/// Created on first use and shared by every lookup.
		/// </summary>
		static readonly Lazy<ResourceManager> ResMgr = new Lazy<ResourceManager>(() => new ResourceManager(TranslateExtension.ResourceId, typeof(TranslateExtension).GetTypeInfo().Assembly));
	}
}
