/*
 * Keeps a tree of folder view models in step with the disk. Subfolders are listed on a background
 * task, and the new list is applied on the WPF dispatcher. Child nodes whose paths still exist are
 * reused. A FileSystemWatcher on a location node reports entries that are created, deleted or
 * renamed anywhere below it. Each node in the subtree checks whether a change lies directly in its
 * own folder and, if so, schedules a delayed reload. While a load runs, the location root's
 * watcher is switched off through a static suspend counter that every instance shares.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Security.Permissions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.ViewModel;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.MessageDefinitions;

namespace TalnoVo.ProjectManager.PeldeTra.ProjectLocations
{
	internal class FolderBaseViewModel : LazyLoadTreeNodeViewModel<FolderBaseViewModel>, IRenreZoFolder
	{
		/// <summary>
		/// Milliseconds a folder waits before reloading. Each new change in that folder stops the
		/// old timer and starts a new one, so a burst of changes causes one reload.
		/// </summary>
		private const int RefreshDelay = 250;

		/// <summary>
		/// True from the start of a load until its children are applied; FileSystemChange ignores
		/// changes reported in that span.
		/// </summary>
		private bool _isLoading;
		private FileSystemWatcher _fileSystemWatcher;
		private System.Timers.Timer _refreshTimer;
		/// <summary>
		/// This counter is static, so suspends from every folder node add up together. A watcher is
		/// turned back on only by the resume that brings the total back to zero.
		/// </summary>
		static long _suspendCount;

		protected IMessenger Messenger;
		protected string PathToData;
		/// <summary>
		/// This is the node whose watcher Suspend and Resume switch. When it is null, those calls
		/// only change the counter.
		/// </summary>
		public FolderBaseViewModel LocationRoot;

		public FolderBaseViewModel(ObservableCollection<FolderBaseViewModel> aChildren, LazyLoadTreeNodeViewModel<FolderBaseViewModel> aParent, int aItemLevel) : base(aChildren, aParent, aItemLevel)
		{
		}

		public FolderBaseViewModel() : base(null, null, -2)
		{
		}

		public virtual string DisplayPath { get; set; }

		public virtual bool ShowContextMenu { get { return false; } }

		public virtual string Icon { get; set; }

		public virtual bool InNameEditMode { get; set; }

		public string Path { get; set; }

		public virtual bool CanBeDeleted { get { return false; } }

		public bool CanBeLocationDeleted { get; protected set; }

		/// <summary>
		/// Expanding a node also loads every child that still holds the dummy placeholder. That way
		/// the next level is already listed when a child is opened.
		/// </summary>
		public bool IsExpanded
		{
			get { return base.IsExpanded; }
			set
			{
				base.IsExpanded = value;
				if (value && Children != null)
				{
					foreach (var c in Children.Where(c => c.HasDummyChild))
					{
						c.ForceLoadChildren();
					}
				}
			}
		}

		public void RemoveChild(FolderBaseViewModel aChild)
		{
			Children.Remove(aChild);
			RaisePropertyChanged("Children");
		}

		public void AddChild(FolderBaseViewModel aChild)
		{
			Children.Add(aChild);
			RaisePropertyChanged("Children");
		}

		public virtual FolderLocationViewModel GetFolderLocation()
		{
			return null;
		}

		/// <summary>
		/// Folder names left out of listings. The names are lower-cased before the lookup, so every
		/// entry here must be lower case.
		/// </summary>
		private static readonly HashSet<string> ExcludedFolderNames = new HashSet<string> { "appwindowsettings", "rev", "startupwindowsettings", "system volume information", "$recycle.bin" };

		[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
		protected override void LoadChildren()
		{
			Task.Factory.StartNew(() =>
			{
				_isLoading = true;
				SuspendFileSystemWatcher();

				// Existing children are keyed by full path so that a reload keeps the same
				// instances, and their state, for folders that still exist. Children whose Path is
				// null are dropped.
				var previous = Children.Where(fvm => fvm.Path != null).ToDictionary(fvm => fvm.Path, fvm => fvm);

				IEnumerable<FolderBaseViewModel> subFolders;
				try
				{
					// ToArray runs the listing inside the try block. For example, if previous
					// holds C:\d\a and the disk has C:\d\a and C:\d\b, then a is reused and b
					// becomes a new FolderViewModel one level deeper.
					subFolders = Directory.EnumerateDirectories(Path).Where(p => !ExcludedFolderNames.Contains(new DirectoryInfo(p).Name.ToLower())).Select(d => previous.ContainsKey(d) ? previous[d] : (FolderBaseViewModel)new FolderViewModel(d, PathToData, this, ItemLevel + 1)).OrderBy(fvm => fvm.Path).ToArray();
				}
				catch (Exception)
				{
					// A folder that is missing or cannot be read ends up with no children, and the
					// task does not fault.
					subFolders = Enumerable.Empty<FolderViewModel>();
				}

				// This runs on the dispatcher, which applies every change to Children. The watcher
				// is resumed only after the new list is in place.
				Action refreshChildren = () =>
				{
					Children.Clear();
					foreach (var c in subFolders)
					{
						Children.Add(c);
					}

					_isLoading = false;
					ResumeFileSystemWatcher();

					// Let other code know that how we see the project locations has changed.
					Messenger?.Send(new MessageProjectsStateChanged());
					
					RaisePropertyChanged("Children");
				};
				
				if (Application.Current != null)
				{
					Application.Current.Dispatcher.BeginInvoke(refreshChildren, DispatcherPriority.Background);
				}
			});
		}

		protected void CreateFileSystemWatcher()
		{
			try
			{
				// Subdirectories are watched too, so one watcher on a location node covers every
				// node below it. If the path is bad, the watcher is left null and that subtree
				// gets no change events.
				_fileSystemWatcher = new FileSystemWatcher(Path)
				{
					IncludeSubdirectories = true,
					EnableRaisingEvents = true,
					NotifyFilter = NotifyFilters.DirectoryName | NotifyFilters.LastWrite,
				};
				_fileSystemWatcher.Created += FileSystemWatcherChanged;
				_fileSystemWatcher.Deleted += FileSystemWatcherChanged;
				_fileSystemWatcher.Renamed += FileSystemWatcherChanged;
			}
			catch (Exception)
			{
				_fileSystemWatcher = null;
			}
		}

		[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
		private void FileSystemWatcherChanged(object aSender, FileSystemEventArgs aArgs)
		{
			// This runs first on the watcher's thread, for the node that owns the watcher.
			FileSystemChange(aArgs.FullPath);
			if (Children != null)
			{
				var fullPath = aArgs.FullPath;
				// Descendants includes this node, so it receives the change twice; every node
				// checks whether the change is directly inside its own folder.
				// The walk runs on the dispatcher, where Children is changed.
				Action walk = () =>
				{
					foreach (var c in Descendants(this))
					{
						c.FileSystemChange(fullPath);
					}
				};
				if (Application.Current != null)
				{
					Application.Current.Dispatcher.BeginInvoke(walk, DispatcherPriority.Normal);
				}
				else
				{
					walk();
				}
			}
		}

		/// <summary>
		/// Depth-first walk in pre-order using an explicit stack, with the root yielded first. For
		/// children [a, b], the order is root, b, b's subtree, then a, because b is pushed last.
		/// </summary>
		public static IEnumerable<FolderBaseViewModel> Descendants(FolderBaseViewModel root)
		{
			var stack = new Stack<FolderBaseViewModel>(new[] { root });
			while (stack.Any())
			{
				var node = stack.Pop();
				yield return node;
				if (node.Children != null)
				{
					foreach (var n in node.Children)
					{
						stack.Push(n);
					}
				}
			}
		}

		[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
		private void FileSystemChange(string aFullPath)
		{
			// If the change event is on a top-level folder location then ignore it.
			bool isTopFolderLocation = ItemLevel == 0 && Path == PathToData;

			if (!_isLoading)
			{
				// Only the node whose folder directly holds the changed entry reacts. A change at
				// D:\p\x\new yields D:\p\x, so only the node with that Path reloads.
				if (System.IO.Path.GetDirectoryName(aFullPath) == Path	&& !isTopFolderLocation)
				{
					if (_refreshTimer != null)
					{
						_refreshTimer.Stop();
					}

					// AutoReset is false, so the timer fires once. Elapsed runs on a thread-pool
					// thread, and LoadChildren there starts its own task.
					_refreshTimer = new System.Timers.Timer(RefreshDelay) { AutoReset = false };
					_refreshTimer.Elapsed += (sender, args) =>
					{
						LoadChildren();
						_refreshTimer = null;
					};
					_refreshTimer.Start();
				}
			}
		}

		internal void SuspendFileSystemWatcher()
		{
			// The count goes up before the watcher is switched off, and it comes back down in
			// ResumeFileSystemWatcher once the loaded children are applied.
			Interlocked.Increment(ref _suspendCount);
			if (LocationRoot?._fileSystemWatcher != null)
			{
				LocationRoot._fileSystemWatcher.EnableRaisingEvents = false;
			}
		}

		internal void ResumeFileSystemWatcher()
		{
			Interlocked.Decrement(ref _suspendCount);
			if (Interlocked.Read(ref _suspendCount) == 0)
			{
				if (LocationRoot?._fileSystemWatcher != null)
				{
					LocationRoot._fileSystemWatcher.EnableRaisingEvents = true;
				}
			}
		}
	}
}
