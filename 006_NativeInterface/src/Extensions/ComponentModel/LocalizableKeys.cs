using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using System.Windows.Media;

namespace NativeInterface.Extensions.ComponentModel
{
    /// <summary>
    /// Class binding Icon String Key to corresponding Text String key.
    /// Used to create ToolBar.ToolTip with localization applied.
    /// </summary>
    public sealed class LocalizableKeys : ILocalizable {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalizableKeys"/> class.
        /// </summary>
        /// <param name="nameKey">The text string key for the name.</param>
        /// <param name="iconKey">The icon string key.</param>
        /// <param name="isFavorite">if <c>true</c> [is favorite].</param>
        /// <param name="iconBrush">The icon brush.</param>
        public LocalizableKeys( string nameKey, string iconKey = null, bool isFavorite = false, Brush iconBrush = null ) {
            // Only the name key is required; the icon key may stay null.
            this.IconLocalizationKey = iconKey;
            this.NameLocalizationKey = nameKey;
            this.IsFavorite = isFavorite;
            // A null brush is replaced by a solid opaque blue (0, 145, 220), so IconBrush is never
            // null.
            this.IconBrush = iconBrush ?? new SolidColorBrush( new Color { A=255, R=0, G=145, B=220 } );
        }
        #endregion // Constructors

        #region Properties
        /// <summary>
        /// Returns the string key for a specific icon.
        /// </summary>
        /// <value>
        /// The icon localization key.
        /// </value>
        public string IconLocalizationKey { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is favorite.
        /// </summary>
        /// <value>
        /// Determines whether the favorite is true or false.
        /// </value>
        public bool IsFavorite { get; }

        /// <summary>
        /// Returns the string key for the name
        ///  in the used language.
        /// </summary>
        /// <value>
        /// The name localization key.
        /// </value>
        public string NameLocalizationKey { get; }

        /// <summary>
        /// Gets the icon brush.
        /// </summary>
        /// <value>
        /// The icon brush.
        /// </value>
        public Brush IconBrush { get; }
        #endregion // Properties
    } // end of LocalizableKeys
}
