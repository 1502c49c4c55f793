/*
 * Resolves icon names to WPF ImageSources through a singleton cache of ISharedImage entries, and
 * offers an attached Source property that puts icons on Image, ImageBrush and ribbon buttons.
 * Outside design mode the constructor pre-registers icon overrides, the producer logo, the theme
 * name, the tint and the logo height from the default CustomerInfo; otherwise the logo is an
 * EmptyImage. Names not yet cached become MultiFormatImage entries on first request. Pixel sizes
 * come either from explicit arguments or from the control's size times a device scale, which is
 * read from the first control and then kept in static fields.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using ActiproSoftware.Windows.Controls.Ribbon.Controls;
using TalnoVo.Utils;

namespace TalnoVo.Themes
{
	public class Icons
	{
		public const string IconResourceFolder = "IconSets";
		public const string IconSetName = "Standard";
		public const string ProducerLogo = "ProducerLogo";
		public static Icons Instance { get; } = new Icons();
		/// <summary>
		/// Setting this attached property runs OnSourcePropertyChanged, which loads the named icon
		/// into the element.
		/// </summary>
		public static readonly DependencyProperty SourceProperty = DependencyProperty.RegisterAttached("Source", typeof(string), typeof(Icons), new PropertyMetadata(null, OnSourcePropertyChanged));

		public static float ProducerLogoMaxHeight { get; private set; }
		public static string ProducerThemeName { get; private set; }
		public static Color? ProducerThemeTintColor { get; private set; }
		/// <summary>
		/// Lowercased resource keys, filled on the first IconExists call.
		/// </summary>
		private static HashSet<string> _existingIconNames;
		private static bool _iconScaleKnown;
		/// <summary>
		/// Device pixels per DIP, set once by CheckIconScale and 1 until then.
		/// </summary>
		private static double _xScale = 1;
		private static double _yScale = 1;
		private readonly Dictionary<string, ISharedImage> _images = new Dictionary<string, ISharedImage>();

		private Icons()
		{
			// The default of IsInDesignMode is true only under a designer, so customer overrides
			// load only at run time.
			if (!(bool)DependencyPropertyDescriptor.FromProperty(DesignerProperties.IsInDesignModeProperty, typeof(FrameworkElement)).Metadata.DefaultValue)
			{
				LoadIconOverridesFromCustomerInfo();
			}
			// Ensures ProducerLogo always has an entry, even without CustomerInfo.
			if (!_images.ContainsKey(ProducerLogo))
			{
				_images.Add(ProducerLogo, new EmptyImage());
			}
		}

		public ImageSource GetIcon(string aName, int aRequiredWidth, int aRequiredHeight)
		{
			_images.TryGetValue(aName, out ISharedImage sharedImage);
			if (sharedImage == null)
			{
				sharedImage = new MultiFormatImage(aName);
				_images.Add(aName, sharedImage);
			}

			return sharedImage.GetImage(aRequiredWidth, aRequiredHeight);
		}

		public static System.Uri IconNameToUriPath(string anIconName)
		{
			// Absolute URI of the icon under IconSets/Standard inside the assembly that declares
			// this class.
			return new System.Uri(UriHelper.RelativePathToAbsolute(MethodBase.GetCurrentMethod().DeclaringType.Assembly.FullName, IconNameToPath(anIconName)), System.UriKind.Absolute);
		}

		private static string IconNameToPath(string anIconName)
		{
			return IconResourceFolder + "/" + IconSetName + "/" + anIconName;
		}

		public static bool IconExists(string anIconName)
		{
			if (_existingIconNames == null)
			{
				// Keys are lowercased once so that the check below ignores case.
				_existingIconNames = GetResources().Select(n => n.ToLower()).ToHashSet();
			}

			// Escaped and lowercased to match the key form, e.g. "My Icon.png" becomes
			// "iconsets/standard/my%20icon.png".
			var uriPath = System.Uri.EscapeUriString(IconNameToPath(anIconName)).ToLower();
			return _existingIconNames.Contains(uriPath);
		}

		private static IEnumerable<string> GetResources()
		{
			// Reads entry names from the calling assembly's compiled "<name>.g.resources" and
			// returns null when that resource is absent.
			var current = Assembly.GetCallingAssembly();
			var resourceName = current.GetName().Name + ".g.resources";
			var stream = current.GetManifestResourceStream(resourceName);
			if (stream == null)
			{
				return null;
			}
			var reader = new System.Resources.ResourceReader(stream);
			return reader.OfType<System.Collections.DictionaryEntry>().Select(de => (string)de.Key);
		}

		private void LoadIconOverridesFromCustomerInfo()
		{
			var customerInfo = CustomerInfo.DefaultCustomerInfo;
			if (customerInfo != null)
			{
				if (customerInfo.IconMapping != null)
				{
					// Each mapping registers the CustomerInfo picture at ImageIndex under the icon
					// name. Dictionary.Add throws if a name repeats.
					foreach (IconMapType iconMapping in customerInfo.IconMapping)
					{
						_images.Add(iconMapping.IconName, new MultiFormatImage(
							iconMapping.IconName,
							customerInfo.PictureAsStream(customerInfo.Pictures[iconMapping.ImageIndex])));
					}
				}

				// Registering the logo here makes the constructor skip its EmptyImage fallback.
				_images.Add(ProducerLogo, new CustomerInfoProducerLogo());

				// Integer division halves the height, e.g. 75 gives 37.
				ProducerLogoMaxHeight = customerInfo.MaxLogoHeightAsInt / 2;
				ProducerThemeName = customerInfo.ThemeName;
				if (customerInfo.ThemeTintColor != null)
				{
					ProducerThemeTintColor = CustomerInfo.FindColor(customerInfo.ThemeTintColor);
				}
			}
		}

		public static ImageSource GetIconForDependencyProperty(DependencyObject obj, DependencyPropertyChangedEventArgs e, int aWidth = 0, int aHeight = 0)
		{
			// Non-FrameworkElement targets get null, and a non-string value throws.
			if (!(obj is FrameworkElement element))
			{
				return null;
			}

			if(!(e.NewValue is string))
				throw new System.NotSupportedException("Icon name should be string type");
			return GetScaledIconForControl(element, (string)e.NewValue, aWidth, aHeight);
		}

		private static ImageSource GetScaledIconForControl(FrameworkElement aControl, string aIconName, int aWidth = 0, int aHeight = 0)
		{
			CheckIconScale(aControl);

			int iconWidthDip = 0;
			int iconHeightDip = 0;
			// Without explicit sizes, each dimension is Width (or MaxWidth when Width is NaN or
			// infinite) times the scale, truncated. For example, Width 24 at scale 1.5 gives 36. A
			// dimension with neither stays 0.
			if (aWidth == 0 && aHeight == 0)
			{
				if (!double.IsNaN(aControl.Width) && !double.IsInfinity(aControl.Width))
				{
					iconWidthDip = (int)(aControl.Width * _xScale);
				}
				else if (!double.IsNaN(aControl.MaxWidth) && !double.IsInfinity(aControl.MaxWidth))
				{
					iconWidthDip = (int)(aControl.MaxWidth * _xScale);
				}

				if (!double.IsNaN(aControl.Height) && !double.IsInfinity(aControl.Height))
				{
					iconHeightDip = (int)(aControl.Height * _yScale);
				}
				else if (!double.IsNaN(aControl.MaxHeight) && !double.IsInfinity(aControl.MaxHeight))
				{
					iconHeightDip = (int)(aControl.MaxHeight * _yScale);
				}
			}
			else
			{
				// Explicit sizes pass through unscaled.
				iconWidthDip = aWidth;
				iconHeightDip = aHeight;
			}

			return Instance.GetIcon(aIconName, iconWidthDip, iconHeightDip);
		}

		public static double GetIconScaleForControl(FrameworkElement aControl)
		{
			CheckIconScale(aControl);
			// Returns only the horizontal factor.
			return _xScale;
		}
		
		public static string GetSource(DependencyObject obj)
		{
			return (string)obj.GetValue(SourceProperty);
		}

		public static void SetSource(DependencyObject obj, string value)
		{
			obj.SetValue(SourceProperty, value);
		}

		private static void OnSourcePropertyChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
		{
			// Clearing the property leaves the current image in place.
			if (e.NewValue == null)
			{
				return;
			}

			switch (obj)
			{
			case System.Windows.Controls.Image image:
				image.Source = GetIconForDependencyProperty(obj, e);
				break;
			case ImageBrush imageBrush:
				// ImageBrush is not a FrameworkElement, so it asks for size 0,0 directly without
				// scaling.
				imageBrush.ImageSource = Instance.GetIcon((string)e.NewValue, 0, 0);
				break;
			case PopupButton popupButton:
				// Large and small ribbon images use fixed 32 and 16 pixel sizes, unscaled.
				popupButton.ImageSourceLarge = GetIconForDependencyProperty(obj, e, 32, 32);
				popupButton.ImageSourceSmall = GetIconForDependencyProperty(obj, e, 16, 16);
				break;
			case ActiproSoftware.Windows.Controls.Ribbon.Controls.Button button:
				button.ImageSourceLarge = GetIconForDependencyProperty(obj, e, 32, 32);
				button.ImageSourceSmall = GetIconForDependencyProperty(obj, e, 16, 16);
				break;
			}
		}

		private static void CheckIconScale(Visual anImage)
		{
			// Measured once; every later call reuses the stored factors.
			if (!_iconScaleKnown)
			{
				PresentationSource source = PresentationSource.FromVisual(anImage);
				// A visual not yet in a window has no composition target, so a temporary
				// HwndSource supplies the system scale and is disposed at the block's end.
				if (source?.CompositionTarget != null)
				{
					_xScale = source.CompositionTarget.TransformToDevice.M11;
					_yScale = source.CompositionTarget.TransformToDevice.M22;
					_iconScaleKnown = true;
				}
				else
				{
					using var wndsrc = new HwndSource(new HwndSourceParameters());
					_xScale = wndsrc.CompositionTarget.TransformToDevice.M11;
					_yScale = wndsrc.CompositionTarget.TransformToDevice.M22;
					_iconScaleKnown = true;
				}
			}
		}
	}
}
