using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using System;
using System.Windows.Media;

namespace NativeInterface.Extensions.ComponentModel
{
    /// <summary>
    /// Describes one log entry related to an <see cref="OType_Part.ClassificationType"/>.
    /// </summary>
    public class LoggingPartsArrayTypeEntry : IFavorableImage {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LoggingPartsArrayTypeEntry"/> class.
        /// </summary>
        /// <param name="descriptionResourceKey">The text string key, describing the part array.</param>
        /// <param name="partArrayType">The type of the part array.</param>
        /// <param name="readonlyItems">if set to <c>true</c> [is favorite].</param>
        public LoggingPartsArrayTypeEntry(
            string descriptionResourceKey, OType_Part.ClassificationType partArrayType, bool readonlyItems = false) {
            this.DescriptionResourceKey = descriptionResourceKey;
            this.IsFavorite = readonlyItems;
            this.PartArrayType = partArrayType;

            // The glyph and colour depend only on the array type: Live and Process share the
            // temporary/process grey, Teach is green, and Test and None use the blue that
            // LocalizableKeys defaults to.
            switch (partArrayType) {
                case OType_Part.ClassificationType.Live:
                    this.ImageResourceKey = "TemporaryPartsGlyph";
                    this.IconBrush = new SolidColorBrush(new Color { A = 255, R = 102, G = 102, B = 102 });
                    break;
                case OType_Part.ClassificationType.Process:
                    this.ImageResourceKey = "ProcessPartsGlyph";
                    this.IconBrush = new SolidColorBrush(new Color { A = 255, R = 102, G = 102, B = 102 });
                    break;
                case OType_Part.ClassificationType.Teach:
                    this.ImageResourceKey = "SamplePartsGlyph";
                    this.IconBrush = new SolidColorBrush(new Color { A = 255, R = 0, G = 150, B = 60 });
                    break;
                case OType_Part.ClassificationType.Test:
                    this.ImageResourceKey = "TestPartsGlyph";
                    this.IconBrush = new SolidColorBrush(new Color { A = 255, R = 0, G = 145, B = 220 });
                    break;
                // None reuses the Live glyph but with the blue brush rather than grey.
                case OType_Part.ClassificationType.None:
                    this.ImageResourceKey = "TemporaryPartsGlyph";
                    this.IconBrush = new SolidColorBrush(new Color { A = 255, R = 0, G = 145, B = 220 });
                    break;
                default:
                    // Unlike the extension methods, this throws directly, so an unknown type
                    // always fails construction.
                    throw new ArgumentOutOfRangeException(nameof(partArrayType), partArrayType, null);
            }
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// Gets or sets the text string key, describing the part array.
        /// </summary>
        /// <value>
        /// The description resource key.
        /// </value>
        public string DescriptionResourceKey { get; set; }

        /// <summary>
        /// Gets or sets the image resource key.
        /// </summary>
        /// <value>
        /// The image resource key.
        /// </value>
        public string ImageResourceKey { get; set; }

        /// <summary>
        /// Gets or sets the color of the icon
        /// </summary>
        /// <value>
        /// The color of the icon.
        /// </value>
        public Brush IconBrush { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance is favorite.
        /// </summary>
        /// <value>
        /// The is favorite.
        /// </value>
        public bool IsFavorite { get; private set; }

        /// <summary>
        /// Gets or sets the type of the part array.
        /// </summary>
        /// <value>
        /// The type of the part array.
        /// </value>
        public OType_Part.ClassificationType PartArrayType { get; set; }

        #endregion // Properties
    } // end of LoggingPartsArrayTypeEntry
}
