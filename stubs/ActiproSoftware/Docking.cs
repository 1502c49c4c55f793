// Stand-in for ActiproSoftware.Windows.Controls.Docking: a DockSite whose windows are tabs of plain TabControl
// containers (ToolWindowContainer), or of a small floating Window. No splitting, dragging or auto-hide flyouts.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using ActiproSoftware.Products.Docking;

namespace ActiproSoftware.Windows.Controls.Docking
{
	public enum DockingWindowState
	{
		Docked,
		Document,
		AutoHidden
	}

	[Flags]
	public enum SizeToContentModes
	{
		None = 0,
		Floating = 1
	}

	public class DockingWindowsEventArgs : EventArgs
	{
		public DockingWindowsEventArgs(IEnumerable<DockingWindow> aWindows)
		{
			Windows = aWindows.ToArray();
		}

		public IReadOnlyList<DockingWindow> Windows { get; }
	}

	/// <summary>Holds the docking area; its content (usually a ToolWindowContainer) sits in the PrimaryDockHost.</summary>
	[ContentProperty(nameof(Child))]
	public class DockSite : ContentControl
	{
		private readonly List<ToolWindow> _toolWindows = new List<ToolWindow>();
		private readonly List<DockHost> _floatingDockHosts = new List<DockHost>();

		public DockSite()
		{
			PrimaryDockHost = new DockHost();
			Content = PrimaryDockHost;
		}

		public object Child { get => PrimaryDockHost.Content; set => PrimaryDockHost.Content = value; }

		public DockHost PrimaryDockHost { get; }

		public IReadOnlyList<ToolWindow> ToolWindows => _toolWindows;

		public IEnumerable<DockingWindow> Documents => _toolWindows.Where(w => w.IsOpen && w.State == DockingWindowState.Document);

		public IEnumerable<DockHost> FloatingDockHosts => _floatingDockHosts;

		/// <summary>
		/// These are always empty in this stub, and AutoHideCommand only changes State without
		/// moving the window. Actipro's DockSite shows auto-hidden windows as tabs along the site
		/// edges.
		/// </summary>
		public IEnumerable<ToolWindowContainer> AutoHideTopContainers => Enumerable.Empty<ToolWindowContainer>();
		public IEnumerable<ToolWindowContainer> AutoHideBottomContainers => Enumerable.Empty<ToolWindowContainer>();
		public IEnumerable<ToolWindowContainer> AutoHideLeftContainers => Enumerable.Empty<ToolWindowContainer>();
		public IEnumerable<ToolWindowContainer> AutoHideRightContainers => Enumerable.Empty<ToolWindowContainer>();

		public event EventHandler<DockingWindowsEventArgs> WindowsOpened;
		public event EventHandler<DockingWindowsEventArgs> WindowsClosed;
		public event EventHandler<DockingWindowsEventArgs> WindowsStateChanged;
		public event EventHandler<DockingWindowsEventArgs> WindowsDragging;

		internal void Register(ToolWindow aWindow)
		{
			if (!_toolWindows.Contains(aWindow))
				_toolWindows.Add(aWindow);
		}

		/// <summary>The first container under the primary host, created when there is none.</summary>
		internal ToolWindowContainer DefaultContainer
		{
			get
			{
				var container = FindContainer(PrimaryDockHost.Content as DependencyObject);
				if (container == null)
				{
					container = new ToolWindowContainer();
					PrimaryDockHost.Content = container;
				}
				return container;
			}
		}

		private static ToolWindowContainer FindContainer(DependencyObject aRoot)
		{
			if (aRoot is ToolWindowContainer container)
				return container;
			if (aRoot == null)
				return null;
			foreach (var child in LogicalTreeHelper.GetChildren(aRoot).OfType<DependencyObject>())
			{
				var found = FindContainer(child);
				if (found != null)
					return found;
			}
			return null;
		}

		internal ToolWindowContainer CreateFloatingContainer(DockingWindow aWindow)
		{
			var container = new ToolWindowContainer();
			var host = new DockHost { Content = container };
			var window = new Window
			{
				Content = host,
				Title = (aWindow as ToolWindow)?.Title,
				Owner = Window.GetWindow(this),
				ShowInTaskbar = false,
				WindowStartupLocation = WindowStartupLocation.CenterOwner
			};
			if ((aWindow as ToolWindow)?.SizeToContentModes.HasFlag(SizeToContentModes.Floating) == true)
				window.SizeToContent = SizeToContent.WidthAndHeight;
			else
			{
				window.Width = 300;
				window.Height = 300;
			}
			window.Closing += (s, e) =>
			{
				_floatingDockHosts.Remove(host);
				foreach (var w in container.Items.OfType<DockingWindow>().ToArray())
					w.Close();
			};
			_floatingDockHosts.Add(host);
			window.Show();
			return container;
		}

		internal void RemoveFloatingContainer(ToolWindowContainer aContainer)
		{
			var host = aContainer.Parent as DockHost;
			if (host == null || !_floatingDockHosts.Remove(host))
				return;
			var window = host.Parent as Window;
			host.Content = null;
			window?.Close();
		}

		internal void OnWindowsOpened(DockingWindow aWindow) => WindowsOpened?.Invoke(this, new DockingWindowsEventArgs(new[] { aWindow }));
		internal void OnWindowsClosed(DockingWindow aWindow) => WindowsClosed?.Invoke(this, new DockingWindowsEventArgs(new[] { aWindow }));
		internal void OnWindowsStateChanged(DockingWindow aWindow) => WindowsStateChanged?.Invoke(this, new DockingWindowsEventArgs(new[] { aWindow }));
		internal void OnWindowsDragging(DockingWindow aWindow) => WindowsDragging?.Invoke(this, new DockingWindowsEventArgs(new[] { aWindow }));
	}

	public class DockHost : ContentControl
	{
	}

	/// <summary>A tab control holding docking windows; a window added to Windows (its Items) is open.</summary>
	public class ToolWindowContainer : TabControl
	{
		public ItemCollection Windows => Items;

		public DockingWindow SelectedWindow => SelectedItem as DockingWindow;

		public bool IsTabStripVisible => Items.Count > 1;

		/// <summary>Document when it holds documents, else Docked.</summary>
		public DockingWindowState State { get; set; } = DockingWindowState.Docked;

		protected override void OnItemsChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			base.OnItemsChanged(e);
			if (e.NewItems != null)
				foreach (var window in e.NewItems.OfType<DockingWindow>())
					window.AttachTo(this);
			if (e.OldItems != null)
				foreach (var window in e.OldItems.OfType<DockingWindow>())
					window.DetachFrom(this);
			if (Items.Count > 0 && SelectedIndex < 0)
				SelectedIndex = 0;
		}
	}

	/// <summary>A tab of a ToolWindowContainer: opened, closed, activated and floated by the DockSite.</summary>
	public abstract class DockingWindow : TabItem, INotifyPropertyChanged
	{
		private ToolWindowContainer _lastContainer;
		private DockingWindowState _state = DockingWindowState.Docked;
		private DockSite _dockSite;

		public event PropertyChangedEventHandler PropertyChanged;

		public DockSite DockSite
		{
			get => _dockSite;
			protected set
			{
				var old = _dockSite;
				_dockSite = value;
				if (old != value)
					OnDockSiteChanged(old, value);
			}
		}

		public ToolWindowContainer ParentContainer { get; private set; }

		public bool IsOpen => ParentContainer != null;

		public DockingWindowState State
		{
			get => _state;
			private set
			{
				if (_state == value)
					return;
				var old = _state;
				_state = value;
				OnStateChanged(old, value);
				DockSite?.OnWindowsStateChanged(this);
			}
		}

		private bool _isFloating;

		public bool IsFloating
		{
			get => _isFloating;
			set
			{
				if (_isFloating == value)
					return;
				_isFloating = value;
				if (IsOpen)
				{
					Close();
					Open();
					DockSite?.OnWindowsDragging(this);
				}
			}
		}

		public DockHost DockHost
		{
			get
			{
				DependencyObject current = ParentContainer;
				while (current != null && !(current is DockHost))
					current = LogicalTreeHelper.GetParent(current) ?? VisualTreeHelper.GetParent(current);
				return current as DockHost;
			}
		}

		public void Open()
		{
			if (IsOpen)
				return;
			var container = IsFloating ? DockSite.CreateFloatingContainer(this) : _lastContainer ?? DockSite.DefaultContainer;
			container.Items.Add(this);
		}

		public void Close()
		{
			var container = ParentContainer;
			container?.Items.Remove(this);
		}

		public void Activate() => Activate(true);

		public void Activate(bool aFocus)
		{
			Open();
			IsSelected = true;
			if (aFocus)
				Dispatcher.BeginInvoke(new Action(() => Focus()), System.Windows.Threading.DispatcherPriority.Input);
		}

		internal void AttachTo(ToolWindowContainer aContainer)
		{
			ParentContainer = aContainer;
			_lastContainer = IsFloating ? _lastContainer : aContainer;
			State = aContainer.State;
			DockSite?.OnWindowsOpened(this);
		}

		internal void DetachFrom(ToolWindowContainer aContainer)
		{
			if (ParentContainer != aContainer)
				return;
			ParentContainer = null;
			if (aContainer.Items.Count == 0)
				DockSite?.RemoveFloatingContainer(aContainer);
			DockSite?.OnWindowsClosed(this);
		}

		internal void SetState(DockingWindowState aState) => State = aState;

		protected override void OnSelected(RoutedEventArgs e)
		{
			base.OnSelected(e);
			OnIsSelectedChanged();
		}

		protected override void OnUnselected(RoutedEventArgs e)
		{
			base.OnUnselected(e);
			OnIsSelectedChanged();
		}

		protected virtual void OnIsSelectedChanged()
		{
		}

		protected virtual void OnStateChanged(DockingWindowState oldValue, DockingWindowState newValue)
		{
		}

		protected virtual void OnDockSiteChanged(DockSite oldValue, DockSite newValue)
		{
		}

		protected void NotifyPropertyChanged(string aPropertyName) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(aPropertyName));
	}

	public class ToolWindow : DockingWindow
	{
		private string _title;
		private bool _hasTitleBar = true;

		public ToolWindow(DockSite dockSite, string serializationId, string title, ImageSource imageSource, object content)
		{
			SerializationId = serializationId;
			Title = title;
			ImageSource = imageSource;
			Content = content;
			AutoHideCommand = new StateCommand(this, DockingWindowState.AutoHidden);
			DockCommand = new StateCommand(this, DockingWindowState.Docked);
			DockSite = dockSite;
			dockSite.Register(this);
			// The tab's context menu, with the texts the program sets through SR.SetCustomString.
			var menu = new ContextMenu();
			menu.Opened += (s, e) =>
			{
				menu.Items.Clear();
				AddMenuItem(menu, SRName.DockingWindow_ContextMenuFloat, () => IsFloating = true);
				AddMenuItem(menu, SRName.DockingWindow_ContextMenuDock, () => IsFloating = false);
				AddMenuItem(menu, SRName.DockingWindow_ContextMenuClose, Close);
			};
			menu.Items.Add(new MenuItem());
			ContextMenu = menu;
		}

		private static void AddMenuItem(ContextMenu aMenu, SRName aName, Action anAction)
		{
			var item = new MenuItem { Header = SR.GetString(aName) };
			item.Click += (s, e) => anAction();
			aMenu.Items.Add(item);
		}

		public string SerializationId { get; }

		public ImageSource ImageSource { get; }

		public string Title
		{
			get => _title;
			set
			{
				_title = value;
				Header = value;
				NotifyPropertyChanged(nameof(Title));
			}
		}

		public bool HasTitleBar
		{
			get => _hasTitleBar;
			set
			{
				_hasTitleBar = value;
				NotifyPropertyChanged(nameof(HasTitleBar));
			}
		}

		public ICommand AutoHideCommand { get; }

		public ICommand DockCommand { get; }

		public SizeToContentModes SizeToContentModes { get; set; }

		public DataTemplate AutoHideTabContextContentTemplate { get; set; }

		public DataTemplate ToolWindowContainerTabContextContentTemplate { get; set; }

		private class StateCommand : ICommand
		{
			private readonly DockingWindow _window;
			private readonly DockingWindowState _state;

			public StateCommand(DockingWindow aWindow, DockingWindowState aState)
			{
				_window = aWindow;
				_state = aState;
			}

			public event EventHandler CanExecuteChanged { add { } remove { } }

			public bool CanExecute(object parameter) => _window.IsOpen;

			public void Execute(object parameter) => _window.SetState(_state);
		}
	}
}

namespace ActiproSoftware.Windows.Controls.Docking.Serialization
{
	using System.Xml;

	public enum DockSiteSerializationBehavior
	{
		/// <summary>Only the placement of the windows.</summary>
		LayoutOnly,
		/// <summary>The placement, and which windows are open.</summary>
		LayoutAndContents
	}

	/// <summary>
	/// Writes the placement of a DockSite's tool windows as a DockSiteLayout element (one ToolWindow element each,
	/// in tab order) and restores it by SerializationId.
	/// </summary>
	public class DockSiteLayoutSerializer : ActiproSoftware.Windows.Serialization.XmlSerializerBase<DockSite>
	{
		public DockSiteSerializationBehavior SerializationBehavior { get; set; }

		protected override void Write(XmlWriter aWriter, DockSite aDockSite)
		{
			aWriter.WriteStartElement("DockSiteLayout");
			aWriter.WriteAttributeString("SerializationBehavior", SerializationBehavior.ToString());
			var windows = aDockSite.ToolWindows
				.OrderBy(w => w.ParentContainer == null ? int.MaxValue : w.ParentContainer.Items.IndexOf(w))
				.ToArray();
			foreach (var window in windows)
			{
				aWriter.WriteStartElement("ToolWindow");
				aWriter.WriteAttributeString("SerializationId", window.SerializationId);
				aWriter.WriteAttributeString("IsOpen", XmlConvert.ToString(window.IsOpen));
				aWriter.WriteAttributeString("IsFloating", XmlConvert.ToString(window.IsFloating));
				aWriter.WriteAttributeString("State", window.State.ToString());
				aWriter.WriteAttributeString("IsSelected", XmlConvert.ToString(window.IsOpen && window.IsSelected));
				aWriter.WriteEndElement();
			}
			aWriter.WriteEndElement();
		}

		protected override void Read(XmlReader aReader, DockSite aDockSite)
		{
			var doc = new XmlDocument();
			doc.Load(aReader);
			var entries = doc.SelectNodes("//DockSiteLayout/ToolWindow").OfType<XmlElement>().ToArray();
			var windows = entries.Select(e => aDockSite.ToolWindows.FirstOrDefault(w => w.SerializationId == e.GetAttribute("SerializationId"))).ToArray();
			foreach (var window in windows.Where(w => w != null))
				window.Close();
			for (int i = 0; i < entries.Length; i++)
			{
				var window = windows[i];
				if (window == null)
					continue;
				window.IsFloating = XmlConvert.ToBoolean(entries[i].GetAttribute("IsFloating"));
				if (Enum.TryParse(entries[i].GetAttribute("State"), out DockingWindowState state))
					window.SetState(state);
				bool open = SerializationBehavior != DockSiteSerializationBehavior.LayoutAndContents || XmlConvert.ToBoolean(entries[i].GetAttribute("IsOpen"));
				if (open)
					window.Open();
				if (open && XmlConvert.ToBoolean(entries[i].GetAttribute("IsSelected")))
					window.IsSelected = true;
			}
		}
	}
}

namespace ActiproSoftware.Windows.Serialization
{
	using System.Xml;

	/// <summary>Base of the layout serializers: writes to and reads from XML readers and writers.</summary>
	public abstract class XmlSerializerBase<T>
	{
		public void SaveToXmlWriter(XmlWriter aWriter, T aTarget) => Write(aWriter, aTarget);

		public void LoadFromXmlReader(XmlReader aReader, T aTarget) => Read(aReader, aTarget);

		protected abstract void Write(XmlWriter aWriter, T aTarget);

		protected abstract void Read(XmlReader aReader, T aTarget);
	}
}
