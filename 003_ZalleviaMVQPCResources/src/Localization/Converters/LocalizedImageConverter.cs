/*
 * MEF-exported shared converter that turns a multi-binding into an image. It localizes a resource
 * key into a URI string through LocalizedConverter.Convert and loads it as a BitmapFrame. When the
 * fourth bound value is true, it draws a favorite-star overlay over the image. The static
 * constructor gets the shared instance from the service locator and preloads three overlay sizes.
 * AddFavoriteStar picks one of these sizes from the larger pixel dimension of the image. A lookup
 * result that is blank, equal to LocalizedConverter.fallbackResult, or not a well-formed URI is
 * reported to InternalLoggerService and yields DependencyProperty.UnsetValue.
 */
using Zallevia.MV.Q.PC.Resources.Localization.Helpers;
using CommonServiceLocator;
using System;
using System.ComponentModel.Composition;
using System.Globalization;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Zallevia.MV.Q.PC.Resources.Localization.Converters
{
	[Export]
	[PartCreationPolicy(CreationPolicy.Shared)]
	public class LocalizedImageConverter : IMultiValueConverter
	{
		/// <summary>
		/// Selects which preloaded overlay bitmap to load; the three values map to the key suffixes
		/// "_16", "_12" and "_08".
		/// </summary>
		enum OverlayIconSize
		{
			Big,
			Medium,
			Small
		}

		/// <summary>
		/// Minimum pixel size, taking the larger of width and height, at which each overlay is
		/// used.
		/// </summary>
		enum OverlayImageLimits
		{
			Big = 32,
			Medium = 24,
			Small = 12
		}

		public static LocalizedImageConverter Instance { get; private set; }

		const string _favoriteOverlayIconKey = "FavoriteOverlay_Icon";

		const bool _defaultIsFavoriteValue = false;

		private static readonly BitmapFrame _favoriteIconOverlayBig;

		private static readonly BitmapFrame _favoriteIconOverlayMedium;

		private static readonly BitmapFrame _favoriteIconOverlaySmall;

		static LocalizedImageConverter()
		{
			// The instance comes from the container, matching the Export and Shared creation
			// policy, instead of being created here.
			Instance = ServiceLocator.Current.GetInstance<LocalizedImageConverter>();
			_favoriteIconOverlayBig = LoadFavoriteIcon(OverlayIconSize.Big);
			_favoriteIconOverlayMedium = LoadFavoriteIcon(OverlayIconSize.Medium);
			_favoriteIconOverlaySmall = LoadFavoriteIcon(OverlayIconSize.Small);
		}

		private LocalizedImageConverter()
		{ }

		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			if (values == null)
			{
				InternalLoggerService.Instance.Throw(new ArgumentException("Cannot fetch any resources due to a missing parameters."));
				return DependencyProperty.UnsetValue;
			}
			var valuesCount = values.Length;

			// Bound values are laid out as follows: index 0 goes to LocalizedConverter as its
			// first argument, index 1 is the resource key, index 2 is an optional third argument,
			// and index 3 is an optional Boolean favorite flag.
			if (values.Length < 2)
			{
				InternalLoggerService.Instance.Throw(new ArgumentException("Cannot fetch any resources due to a missing parameters."));
				return DependencyProperty.UnsetValue;
			}
			
			var resourceKey = values[1] as String;

			if (String.IsNullOrWhiteSpace(resourceKey))
			{
				return DependencyProperty.UnsetValue;
			}
			
			// Keys ending in "_Icon" need the third value to complete the lookup, so two values
			// are not enough for them.
			if (resourceKey.EndsWith("_Icon", StringComparison.Ordinal) && valuesCount < 3)
			{
				InternalLoggerService.Instance.Throw(new ArgumentException("Not enough arguments provided to construct the lookup key to localize image resources.", nameof(values)));
				return DependencyProperty.UnsetValue;
			}

			// For keys that do not end in "_Icon" and only two values, null is passed as the third
			// argument.
			var result = LocalizedConverter.Convert(values[0], resourceKey, valuesCount >= 3 ? values[2] : null) as String;

			if (String.IsNullOrWhiteSpace(result) ||
				String.Compare(result, LocalizedConverter.fallbackResult, StringComparison.Ordinal) == 0 ||
				!Uri.IsWellFormedUriString(result, UriKind.RelativeOrAbsolute))
			{
				InternalLoggerService.Instance.Throw(new Exception("Could not convert the provided key to a meaningful resource."));
				return DependencyProperty.UnsetValue;
			}

			var imageSource = BitmapFrame.Create(new Uri(result, UriKind.RelativeOrAbsolute));

			// always return 'imageSource' if multi value converter is given less than 4 values or the 4th value (isFavorite) is not found
			var isFavorite = _defaultIsFavoriteValue;
			// A count other than exactly four, including more than four, leaves the default of no
			// overlay.
			if ((valuesCount == 4) && (values[3] is Boolean))
			{
				isFavorite = (Boolean)values[3];
			}

			return isFavorite ? AddFavoriteStar(imageSource) : imageSource;
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
		{
			InternalLoggerService.Instance.LogDebug(new NotImplementedException());
			return null;
		}

		private static BitmapFrame LoadFavoriteIcon(OverlayIconSize overlayIconSize)
		{
			string imageSize;

			switch (overlayIconSize)
			{
				case OverlayIconSize.Big:
					imageSize = "_16";
					break;
				case OverlayIconSize.Medium:
					imageSize = "_12";
					break;
				case OverlayIconSize.Small:
					imageSize = "_08";
					break;
				default:
					return null;
			}

			// The overlay key is combined with the size suffix as the third argument, and null is
			// passed as the first.
			var resource = LocalizedConverter.Convert(null, _favoriteOverlayIconKey, imageSize) as String;
			// The same validation as in Convert; a failed overlay yields null, and AddFavoriteStar
			// then returns the source image unchanged for that size.
			if (String.IsNullOrWhiteSpace(resource) ||
				String.Compare(resource, LocalizedConverter.fallbackResult, StringComparison.Ordinal) == 0 ||
				!Uri.IsWellFormedUriString(resource, UriKind.RelativeOrAbsolute))
			{
				InternalLoggerService.Instance.Throw(new Exception("Could not convert the provided key to a meaningful resource."));
				return null;
			}
			return BitmapFrame.Create(new Uri(resource, UriKind.RelativeOrAbsolute));
		}

		internal static object AddFavoriteStar(BitmapSource sourceImage)
		{
			var sourceHeigt = sourceImage.PixelHeight;
			var sourceWidth = sourceImage.PixelWidth;

			// For a 20×30 image the size is 30, which is below 32 but at least 24, so the medium
			// overlay is used; anything under 12 gets no star.
			var size = sourceWidth >= sourceHeigt ? sourceWidth : sourceHeigt;

			BitmapFrame overlayStar = null;
			if (size >= (Double)LocalizedImageConverter.OverlayImageLimits.Big)
			{
				overlayStar = _favoriteIconOverlayBig;
			}
			else if (size >= (Double)LocalizedImageConverter.OverlayImageLimits.Medium)
			{
				overlayStar = _favoriteIconOverlayMedium;
			}
			else if (size >= (Double)LocalizedImageConverter.OverlayImageLimits.Small)
			{
				overlayStar = _favoriteIconOverlaySmall;
			}

			if (overlayStar == null)
			{
				return sourceImage;
			}

			var source = new ImageDrawing(sourceImage, new Rect(0, 0, sourceWidth, sourceHeigt));

			var starHeight = overlayStar.PixelWidth;
			var starWidth = overlayStar.PixelHeight;

			// Anchors the overlay to the bottom-right corner; with a 48×48 source and a 16×16
			// overlay the rect is (32, 32, 16, 16).
			var favoriteOverlay = new ImageDrawing(
				imageSource: overlayStar,
				rect: new Rect(sourceWidth - starHeight, sourceHeigt - starWidth, starHeight, starWidth)
			);

			var finalImage = new DrawingImage
			(
				new DrawingGroup
				{
					Children =
					{
						source,
						favoriteOverlay
					}
				}
			);

			// Freezing makes the drawing immutable, so it can be shared across threads and
			// bindings.
			finalImage.Freeze();

			return finalImage;
		}
	}
}
