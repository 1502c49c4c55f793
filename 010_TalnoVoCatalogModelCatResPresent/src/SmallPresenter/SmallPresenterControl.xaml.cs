/*
 * A WPF control shown in the help popup that displays a mark's full name, picture, web description
 * address and whether an XPS exists. Three public dependency properties are inputs: the mark, the
 * resource provider and a messenger. A change to any of them runs RefreshAll, which queries the
 * provider again and writes the internal display properties. Changes to HasHttpDesc, FullName,
 * ImageSource or HasXPS recompute HasNoHelp. Clicking the web link opens the address in the shell
 * when it is an http or https address.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.CatalogModel.Part;

namespace TalnoVo.CatalogModel.CatRes.Presenter.SmallPresenter
{
	/// <summary>
	///  Interaction logic for SmallPresenterControl.xaml
	/// </summary>
	public partial class SmallPresenterControl
	{
		#region Dependency properties

		/// <summary>
		/// Input property with default 0; setting a new value runs RefreshAll.
		/// </summary>
		private static readonly DependencyProperty MetkaForGraphicalHelpProperty =
				DependencyProperty.Register("MetkaForGraphicalHelp",
																		typeof (int),
																		typeof (SmallPresenterControl),
																		new PropertyMetadata(0, ChangeMetkaForGraphicalHelpHandler));
		
		/// <summary>
		/// Input property; while it is null, RefreshAll fills in empty values.
		/// </summary>
		private static readonly DependencyProperty CatResProviderProperty =
				DependencyProperty.Register("CatResProvider",
																		typeof(ICatResProvider),
																		typeof(SmallPresenterControl),
																		new PropertyMetadata(null, ChangeCatResProviderHandler));

		/// <summary>
		/// Only affects HasXPS, which stays false while this is null.
		/// </summary>
		private static readonly DependencyProperty MessengerProperty =
				DependencyProperty.Register("Messenger",
																		typeof(IMessenger),
																		typeof(SmallPresenterControl),
																		new PropertyMetadata(null, ChangeMessengerHandler));


		/// <summary>
		/// Output with no change callback; written by the constructor and RefreshAll.
		/// </summary>
		internal static readonly DependencyProperty HttpDescAddrProperty =
				DependencyProperty.Register("HttpDescAddr",
																		typeof(String),
																		typeof(SmallPresenterControl),
																		new PropertyMetadata(null));

		/// <summary>
		/// Output; its change callback keeps HasNoHelp current.
		/// </summary>
		internal static readonly DependencyProperty HasHttpDescProperty =
				DependencyProperty.Register("HasHttpDesc",
																		typeof(bool),
																		typeof(SmallPresenterControl),
																		new PropertyMetadata(false, HasHelpChanged));

		internal static readonly DependencyProperty FullNameProperty =
				DependencyProperty.Register("FullName",
																		typeof(String),
																		typeof(SmallPresenterControl),
																		new PropertyMetadata(null, HasHelpChanged));

		internal static readonly DependencyProperty ImageSourceProperty =
				DependencyProperty.Register("ImageSource",
																		typeof(ImageSource),
																		typeof(SmallPresenterControl),
																		new PropertyMetadata(null, HasHelpChanged));

		internal static readonly DependencyProperty HasXPSProperty =
				DependencyProperty.Register("HasXPS",
																		typeof(bool),
																		typeof(SmallPresenterControl),
																		new PropertyMetadata(false, HasHelpChanged));

		/// <summary>
		/// Derived only by HasHelpChanged; nothing else writes it.
		/// </summary>
		internal static readonly DependencyProperty HasNoHelpProperty =
				DependencyProperty.Register("HasNoHelp",
																		typeof(bool),
																		typeof(SmallPresenterControl),
																		new PropertyMetadata(false));
		#endregion

		#region Ctors
		public SmallPresenterControl()
		{
			// Replaces the null default with an empty string before the XAML content is built.
			HttpDescAddr = "";
			InitializeComponent();
		}
		#endregion

		#region Callbacks

		private void HyperlinkHttpDesc_Click(object aSender, RoutedEventArgs e)
		{
			// The address comes from the ToolTip of the clicked Button; a non-Button source makes
			// the cast throw.
			var httpDesc = (string) ((Button) e.OriginalSource).ToolTip;
			if (IsWebAddress(httpDesc))
			{
				var startInfo = new ProcessStartInfo(httpDesc);
				Process.Start(startInfo);
			}
			// The click is marked handled even when the address is rejected.
			e.Handled = true;
		}

		private static bool IsWebAddress(string anAddress)
		{
			Uri uri;
			return !string.IsNullOrEmpty(anAddress) &&
			       Uri.TryCreate(anAddress, UriKind.Absolute, out uri) &&
			       (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
		}


		private void HyperlinkFullDesc_OnClick(object aSender, RoutedEventArgs e)
		{
			// Marks the click handled without doing anything else.
			e.Handled = true;
		}

		/// <summary>
		/// Each of the three input callbacks reloads everything from the provider.
		/// </summary>
		private static void ChangeMetkaForGraphicalHelpHandler(DependencyObject aDependencyObject, DependencyPropertyChangedEventArgs anArgs)
		{
			((SmallPresenterControl) aDependencyObject).RefreshAll();
		}

		public int MetkaForGraphicalHelp
		{
			get { return (int) GetValue(MetkaForGraphicalHelpProperty); }
			set { SetValue(MetkaForGraphicalHelpProperty, value); }
		}

		private static void ChangeCatResProviderHandler(DependencyObject aDependencyObject, DependencyPropertyChangedEventArgs anArgs)
		{
			((SmallPresenterControl)aDependencyObject).RefreshAll();
		}

		public ICatResProvider CatResProvider
		{
			get { return (ICatResProvider)GetValue(CatResProviderProperty); }
			set { SetValue(CatResProviderProperty, value); }
		}

		private static void ChangeMessengerHandler(DependencyObject aDependencyObject, DependencyPropertyChangedEventArgs anArgs)
		{
			((SmallPresenterControl)aDependencyObject).RefreshAll();
		}

		public IMessenger Messenger
		{
			get { return (IMessenger)GetValue(MessengerProperty); }
			set { SetValue(MessengerProperty, value); }
		}

		internal string HttpDescAddr
		{
			get { return (string) GetValue(HttpDescAddrProperty); }
			set { SetValue(HttpDescAddrProperty, value); }
		}

		internal bool HasHttpDesc
		{
			get { return (bool) GetValue(HasHttpDescProperty); }
			set { SetValue(HasHttpDescProperty, value); }
		}

		internal string FullName
		{
			get { return (string) GetValue(FullNameProperty); }
			set { SetValue(FullNameProperty, value); }
		}

		internal ImageSource ImageSource
		{
			get { return (ImageSource) GetValue(ImageSourceProperty); }
			set { SetValue(ImageSourceProperty, value); }
		}

		internal bool HasXPS
		{
			get { return (bool) GetValue(HasXPSProperty); }
			set { SetValue(HasXPSProperty, value); }
		}

		internal bool HasNoHelp
		{
			get { return (bool) GetValue(HasNoHelpProperty); }
			set { SetValue(HasNoHelpProperty, value); }
		}

		private static void HasHelpChanged(DependencyObject aDependencyObject, DependencyPropertyChangedEventArgs aEventArgs)
		{
			var thisSmallPresenterControl = (SmallPresenterControl) aDependencyObject;
			// True only when there is no XPS, no web address and no picture but the name is
			// non-empty. For example, the name "Valve" with no resources gives true, while an
			// empty name gives false whatever else is set.
			thisSmallPresenterControl.HasNoHelp = !thisSmallPresenterControl.HasXPS && !thisSmallPresenterControl.HasHttpDesc &&
			                                      thisSmallPresenterControl.ImageSource == null &&
			                                      !string.IsNullOrEmpty(thisSmallPresenterControl.FullName);
		}

		#endregion
		/// <summary>
		/// Each property written here can raise HasHelpChanged, so HasNoHelp is recomputed several
		/// times. Its final value comes after HasXPS is set last.
		/// </summary>
		private void RefreshAll()
		{
			// Without a provider, the name and address become empty strings, so HasHttpDesc turns
			// false.
			FullName = CatResProvider != null ? CatResProvider.GetFullName(MetkaForGraphicalHelp) : "";
			HttpDescAddr = CatResProvider != null ? CatResProvider.GetHttpDescAddr(MetkaForGraphicalHelp) : "";
			HasHttpDesc = !string.IsNullOrEmpty(HttpDescAddr);
			var bmp = CatResProvider != null ? CatResProvider.GetElementExactPicture(MetkaForGraphicalHelp) : null;
			// GetHbitmap returns a new GDI handle each time it is called. It is released right
			// after the conversion.
			if (bmp != null)
			{
				var hBitmap = bmp.GetHbitmap();
				try
				{
					// The source is sized to the bitmap's own width and height.
					ImageSource = Imaging.CreateBitmapSourceFromHBitmap(hBitmap,
						IntPtr.Zero, Int32Rect.Empty,
						BitmapSizeOptions.FromWidthAndHeight(bmp.Width, bmp.Height));
				}
				finally
				{
					TalnoVo.WinUtils.WinAPI.gdi32.DeleteObject(hBitmap);
				}
			}
			else
			{
				ImageSource = null;
			}
			// Requires both a messenger and a provider, plus a non-empty XPS resource name for the
			// mark.
			HasXPS = Messenger != null && CatResProvider != null && !string.IsNullOrEmpty(CatResProvider.GetXpsResName(MetkaForGraphicalHelp));
		}
	}
}
