/*
 * Turns a culture into one of three numeric language codes; the parameterless overload uses
 * CultureController's current culture.
 */
using System.Globalization;
using Zallevia.MV.Q.PC.Resources.Localization.Controllers;

namespace NativeInterface.Extensions.Contracts.Converters
{
    public static class LanguageCode
    {
        private enum NativeLanguageCode
        {
            English = 44,

            German = 49,
            
            Chinese = 86
        }

        public static int ToLanguageCode()
        {
            return ToLanguageCode( CultureController.Instance.Culture );
        }

        public static int ToLanguageCode( CultureInfo cultureInfo )
        {
            // Only the two-letter language counts, so de-AT gives 49 and zh-TW gives 86, while any
            // other language, e.g. fr, falls back to 44.
            switch ( cultureInfo.TwoLetterISOLanguageName )
            {
                case "de":
                    return (int)NativeLanguageCode.German;

                case "en":
                    return (int)NativeLanguageCode.English;
                
                case "zh":
                    return (int)NativeLanguageCode.Chinese;
            }

            return (int)NativeLanguageCode.English;
        }
    }
}
