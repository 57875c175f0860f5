namespace Obdeno.Localization
{
    /// <summary>
    /// Splits a platform culture string such as "en-ES" or "en_ES" into its language part.
    /// </summary>
    public class PlatformCulture
    {
        public string LanguageCode { get; private set; }

        public PlatformCulture(string platformCultureString)
        {
            LanguageCode = platformCultureString.Replace("_", "-").Split('-')[0];
        }
    }
}
