/*
 * Turns a localization key into a WPF cursor for the current culture. The key's localized string
 * is used both as the resource URI to load and as the cache key, so each distinct localized path
 * is loaded once. Any failure falls back to the cursor loaded in the static constructor.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Input;
    using MV.Q.PC.Resources.Localization.Controllers;
    using MV.Q.PC.Resources.Localization.Converters;

    public static class CursorLoadService
    {
        private static readonly Dictionary<string, Cursor> _cachedCursors;

        private static readonly Cursor _defaultCursor;
        
        static CursorLoadService()
        {
            // Created before the default cursor load because LoadCursor reads the cache; while
            // that first call runs, _defaultCursor is still unassigned, so a fallback there
            // returns null.
            _cachedCursors = new Dictionary<string, Cursor>();

            _defaultCursor = LoadCursor("CursorDisabledActive_Cursor");
        }

        public static Cursor LoadCursor(string localizationKey)
        {
            try
            {
                string localizedCursor = LocalizedConverter.Convert(CultureController.Instance.Culture, localizationKey, null) as string;

                if (_cachedCursors.TryGetValue(localizedCursor, out Cursor localizedCurstomCursor))
                {
                    return localizedCurstomCursor;
                }

                var cursorResourceInfo = Application.GetResourceStream(new Uri(localizedCursor, UriKind.RelativeOrAbsolute));
                if (cursorResourceInfo == null)
                {
                    return _defaultCursor;
                }

                localizedCurstomCursor = new Cursor(cursorResourceInfo.Stream);

                _cachedCursors[localizedCursor] = localizedCurstomCursor;

                return localizedCurstomCursor;
            }
            catch
            {
                return _defaultCursor;
            }
        }
    }
}
