// Stand-in for ActiproSoftware.Windows.Controls (PopupButton, ReflectionContentControl), .Ribbon (RibbonWindow,
// ribbon Button/PopupButton), .DataGrid (ThemedDataGrid) and .Views (AnimatedStackPanel): plain WPF controls.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;

namespace ActiproSoftware.Windows.Controls
{
	/// <summary>A button that opens a popup showing PopupContent (or PopupContentTemplate).</summary>
	public class PopupButton : Button
	{
		public static readonly RoutedCommand ClosePopupCommand = new RoutedCommand(nameof(ClosePopupCommand), typeof(PopupButton));

		public static readonly DependencyProperty IsPopupOpenProperty = DependencyProperty.Register(nameof(IsPopupOpen), typeof(bool), typeof(PopupButton),
			new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((PopupButton)d).OnIsPopupOpenChanged((bool)e.NewValue)));
		public static readonly DependencyProperty PopupContentProperty = DependencyProperty.Register(nameof(PopupContent), typeof(object), typeof(PopupButton));
		public static readonly DependencyProperty PopupContentTemplateProperty = DependencyProperty.Register(nameof(PopupContentTemplate), typeof(DataTemplate), typeof(PopupButton));
		public static readonly RoutedEvent PopupOpenedEvent = EventManager.RegisterRoutedEvent(nameof(PopupOpened), RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(PopupButton));
		public static readonly RoutedEvent PopupClosedEvent = EventManager.RegisterRoutedEvent(nameof(PopupClosed), RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(PopupButton));

		private Popup _popup;

		static PopupButton()
		{
			CommandManager.RegisterClassCommandBinding(typeof(PopupButton), new CommandBinding(ClosePopupCommand, (s, e) => ((PopupButton)s).IsPopupOpen = false));
		}

		public bool IsPopupOpen { get => (bool)GetValue(IsPopupOpenProperty); set => SetValue(IsPopupOpenProperty, value); }
		public object PopupContent { get => GetValue(PopupContentProperty); set => SetValue(PopupContentProperty, value); }
		public DataTemplate PopupContentTemplate { get => (DataTemplate)GetValue(PopupContentTemplateProperty); set => SetValue(PopupContentTemplateProperty, value); }

		public event RoutedEventHandler PopupOpened { add => AddHandler(PopupOpenedEvent, value); remove => RemoveHandler(PopupOpenedEvent, value); }
		public event RoutedEventHandler PopupClosed { add => AddHandler(PopupClosedEvent, value); remove => RemoveHandler(PopupClosedEvent, value); }

		protected override void OnClick()
		{
			base.OnClick();
			IsPopupOpen = !IsPopupOpen;
		}

		private void OnIsPopupOpenChanged(bool anIsOpen)
		{
			if (_popup == null)
			{
				var presenter = new ContentPresenter();
				presenter.SetBinding(ContentPresenter.ContentProperty, new System.Windows.Data.Binding(nameof(PopupContent)) { Source = this });
				presenter.SetBinding(ContentPresenter.ContentTemplateProperty, new System.Windows.Data.Binding(nameof(PopupContentTemplate)) { Source = this });
				_popup = new Popup { PlacementTarget = this, StaysOpen = false, Child = new Border { Background = SystemColors.WindowBrush, BorderBrush = SystemColors.ActiveBorderBrush, BorderThickness = new Thickness(1), Child = presenter } };
				_popup.Closed += (s, e) => IsPopupOpen = false;
			}
			_popup.IsOpen = anIsOpen;
			RaiseEvent(new RoutedEventArgs(anIsOpen ? PopupOpenedEvent : PopupClosedEvent, this));
		}
	}

	/// <summary>Shows its content; the reflection effect of the original is left out.</summary>
	public class ReflectionContentControl : ContentControl
	{
	}
}

namespace ActiproSoftware.Windows.Controls.Ribbon
{
	public class RibbonWindow : Window
	{
	}
}

namespace ActiproSoftware.Windows.Controls.Ribbon.Controls
{
	public class PopupButton : ActiproSoftware.Windows.Controls.PopupButton
	{
		public static readonly DependencyProperty ImageSourceLargeProperty = DependencyProperty.Register(nameof(ImageSourceLarge), typeof(ImageSource), typeof(PopupButton),
			new PropertyMetadata(null, (d, e) => ((PopupButton)d).Content = new Image { Source = (ImageSource)e.NewValue, Stretch = Stretch.None }));
		/// <summary>
		/// In this stub only ImageSourceLarge becomes the button content; ImageSourceSmall is
		/// stored but never shown.
		/// </summary>
		public static readonly DependencyProperty ImageSourceSmallProperty = DependencyProperty.Register(nameof(ImageSourceSmall), typeof(ImageSource), typeof(PopupButton));

		public ImageSource ImageSourceLarge { get => (ImageSource)GetValue(ImageSourceLargeProperty); set => SetValue(ImageSourceLargeProperty, value); }
		public ImageSource ImageSourceSmall { get => (ImageSource)GetValue(ImageSourceSmallProperty); set => SetValue(ImageSourceSmallProperty, value); }
	}

	public class Button : System.Windows.Controls.Button
	{
		public static readonly DependencyProperty ImageSourceLargeProperty = DependencyProperty.Register(nameof(ImageSourceLarge), typeof(ImageSource), typeof(Button),
			new PropertyMetadata(null, (d, e) => ((Button)d).Content = new Image { Source = (ImageSource)e.NewValue, Stretch = Stretch.None }));
		public static readonly DependencyProperty ImageSourceSmallProperty = DependencyProperty.Register(nameof(ImageSourceSmall), typeof(ImageSource), typeof(Button));

		public ImageSource ImageSourceLarge { get => (ImageSource)GetValue(ImageSourceLargeProperty); set => SetValue(ImageSourceLargeProperty, value); }
		public ImageSource ImageSourceSmall { get => (ImageSource)GetValue(ImageSourceSmallProperty); set => SetValue(ImageSourceSmallProperty, value); }
	}
}

namespace ActiproSoftware.Windows.Controls.DataGrid
{
	public class ThemedDataGrid : System.Windows.Controls.DataGrid
	{
	}
}

namespace ActiproSoftware.Windows.Controls.Views
{
	/// <summary>A stack panel; item movement is not animated in the stand-in.</summary>
	public class AnimatedStackPanel : StackPanel
	{
	}
}
