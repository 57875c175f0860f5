/*
 * Declares reading the current culture and setting a locale for the app.
 */
using System.Globalization;
using Xamarin.Forms;
using Obdeno.Localization;

namespace Obdeno.Localization
{
    public interface ILocalize
    {
        CultureInfo GetCurrentCultureInfo();
        void SetLocale(CultureInfo ci);
    }
}
