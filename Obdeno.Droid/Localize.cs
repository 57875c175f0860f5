using Android.Content;
using Obdeno.Localization;
using System.Globalization;
using System.Threading;
using Xamarin.Forms;
using Java.Util;
[assembly: Dependency(typeof(Obdeno.Droid.Localize))]
namespace Obdeno.Droid
{
    /// <summary>
    /// Chooses the UI culture, preferring a language saved in the app properties over the device
    /// locale.
    /// </summary>
    public class Localize : ILocalize
    {
        public void SetLocale(CultureInfo ci)
        {
            // Both cultures are set so formatting and resource lookup agree on this thread only.
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
        }

        public CultureInfo GetCurrentCultureInfo()
        {
            string androidLanguage = "en";
            Java.Util.Locale androidCurrent = Java.Util.Locale.Default;

            // A saved language is used as stored and skips the Android-to-.NET code mapping below.
            if (Application.Current.Properties.ContainsKey("language")) {
                androidLanguage = Application.Current.Properties["language"].ToString();
            } else {
                // Android writes locales as "en_US"; .NET expects "en-US".
                androidLanguage = AndroidToDotnetLanguage(androidCurrent.ToString().Replace("_", "-"));
            }

            var ci = new CultureInfo("en");
            try {
                ci = new CultureInfo(androidLanguage);
            } catch (System.Globalization.CultureNotFoundException) {
                // Android locale not valid .NET culture (eg. "en-ES" : English in Spain)
                // fallback to first characters, in this case "en"
                try
                {
                    // A second try with only the language part, e.g. "en-ES" becomes "en".
                    var fallback = ToDotnetFallbackLanguage(new PlatformCulture(androidLanguage));
                    ci = new CultureInfo(fallback);

                }
                catch (System.Globalization.CultureNotFoundException)
                {
                    // Android language not valid .NET culture, falling back to English
                    ci = new CultureInfo("en");
                }
            }

            return ci;
        }


        /// <summary>
        /// Rewrites Android locale codes that .NET rejects or spells differently; any other code
        /// passes through unchanged.
        /// </summary>
        string AndroidToDotnetLanguage(string androidLanguage) {
            var netLanguage = androidLanguage;
            switch (netLanguage) {
                case "ms-BN":   // "Malaysian (Brunei)" not .NET compatible, replace with Malaysian
                case "ms-MY":   // "Malaysian (Malaysia)" not .NET compatible, replace with Malaysian
                case "ms-SG":   // "Malaysian (Singapore)" not .NET compatible, replace with Malaysian
                    netLanguage = "ms"; // closest supported
                    break;
                case "in-ID":  // "Indonesian (Indonesia)" has different code in .NET
                    netLanguage = "id-ID"; // correct code for .NET
                    break;
                case "gsw-CH":  // "Schwiizertüütsch (Swiss German)" not .NET compatible, replace with German
                    netLanguage = "de-CH"; // closest supported
                    break;
            }
            return netLanguage;


        }

        /// <summary>
        /// Maps a bare language code to a .NET culture when the full tag failed; only "gsw" needs a
        /// substitute.
        /// </summary>
        string ToDotnetFallbackLanguage(PlatformCulture platCulture) {
            var netLanguage = platCulture.LanguageCode; // use the first part of the identifier (two chars, usually);
            switch (platCulture.LanguageCode) {
                case "gsw":
                    netLanguage = "de-CH"; // equivalent to German (Switzerland) for this app
                    break;
            }
            return netLanguage;
        }
    }
}
