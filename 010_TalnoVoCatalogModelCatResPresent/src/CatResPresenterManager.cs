/*
 * Shows catalog help for an integer mark in three ways: an XPS document in a separate viewer
 * process, a WPF popup under the mouse, or a web page in the shell. Initialize must run first,
 * because every Show method reads the provider it creates. For XPS, the manager starts the viewer
 * if it is not running and connects to it through a proxy. When the ticket or resource name
 * changes, it copies the resource to a temp file, then asks the viewer to show a page of that
 * file. Close unloads the file, deletes it and ends the viewer.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel.CatRes.Part;
using TalnoVo.CatalogModel.CatRes.PresenterCommunication;
using TalnoVo.CatalogModel.Part;
using ICatResProvider = TalnoVo.CatalogModel.Part.ICatResProvider;

namespace TalnoVo.CatalogModel.CatRes.Presenter
{
	/// <summary>
	/// COM clients bind to this interface through its fixed GUID.
	/// </summary>
	[Guid("AF2CA740-4265-48F6-B133-A87B80D201DC")]
	[ComVisible(true)]
	public interface ICatResPresenterManager
	{
		void Initialize(IKatalProvider aKatalProvider);

		void ShowXpsForMetka(int aMetka);

		void ShowPopupForMetka(int aMetka);

		void ShowOnlineHelpForMetka(int aMetka);

		void Close();
	}

	/// <summary>
	/// COM clients see ICatResPresenterManager as the default interface of this class.
	/// </summary>
	[ComDefaultInterface(typeof(ICatResPresenterManager))]
	public class CatResPresenterManager : ICatResPresenterManager
	{
		#region Fields
		/// <summary>
		/// -1 means no XPS copy is cached; it is reset to -1 when copying fails, so the next call
		/// copies again.
		/// </summary>
		private int _currentCatalogTicket = -1;
		private IKatalProvider _katalProvider;
		private ICatResProvider _catResProvider;

		private Process _viewerProcess;
		private PresenterViewerClientServiceProxy _clientServiceProxy;
		private string _currentXpsResName;
		/// <summary>
		/// Temp copy of the XPS the viewer was last given; deleted by CleanupCurrentXps or Close.
		/// </summary>
		private string _currentTmpXpsPath;
		private System.Windows.Controls.Primitives.Popup _currentPopup;
		#endregion

		#region Properties
		private PresenterViewerClientServiceProxy ClientServiceProxy
		{
			get
			{
				// Created on first use, then reused for every connect and disconnect pair.
				return _clientServiceProxy ?? (_clientServiceProxy = new PresenterViewerClientServiceProxy());
			}
		}

		/// <summary>
		/// The viewer exe beside this assembly. CodeBase is a file URI, so its local path gives the folder.
		/// </summary>
		internal static string ViewerExePath
		{
			get
			{
				var executingAssemblyDir = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath);
				return Path.Combine(executingAssemblyDir, "TalnoVo.CatalogModel.CatRes.PresenterViewer.exe");
			}
		}

		private bool IsViewerProcessRunning
		{
			get
			{
				if (_viewerProcess == null) return false;
				// Refresh discards cached process data, so HasExited reports the current state.
				_viewerProcess.Refresh();
				return _viewerProcess != null && !_viewerProcess.HasExited;
			}
		}
		#endregion

		public void Initialize(IKatalProvider aKatalProvider)
		{
			_katalProvider = aKatalProvider;
			_catResProvider = new CatResProvider(_katalProvider);
		}

		public void ShowXpsForMetka(int aMetka)
		{
			if (!IsViewerProcessRunning)
			{
				_viewerProcess = CreateViewerProcess();
			}

			// The viewer is started even for a mark that is not a ticket; such a mark returns here
			// without connecting.
			if (!CatalogUtils.IsTicket(aMetka)) return;

			var catalogTicket = CatalogUtils.GetAAA000000Ticket(aMetka);

			var presenterViewerInterface = ClientServiceProxy.Connect(25, TimeSpan.FromMilliseconds(200));
			if (ClientServiceProxy.IsConnected)
			{
				bool isError = false;
				var currentXpsResName = _catResProvider.GetXpsResName(aMetka);
				// A new copy is made only when the ticket or resource name differs; two marks
				// sharing both reuse the existing file and only the page changes.
				if (catalogTicket != _currentCatalogTicket || currentXpsResName != _currentXpsResName)
				{
					// The viewer unloads the old file before it is deleted and replaced.
					CleanupCurrentXps(presenterViewerInterface);

					// A random name in the temp folder plus a ".{name}.xps" suffix. The random name
					// creates no file, so the stored copy is the only file to delete.
					_currentTmpXpsPath = string.Format("{0}.{1}.xps",
																							Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()),
																							_catResProvider.GetXpsResName(aMetka));

					try
					{
						using (var xpsResStream = _catResProvider.GetXps(aMetka))
						{
							using (var tmpFileStream = new FileStream(_currentTmpXpsPath, FileMode.Create, FileAccess.Write))
							{
								xpsResStream.CopyTo(tmpFileStream);
							}
						}
					}
					catch (Exception)
					{
						// Copy failures are swallowed; the cache state is cleared below and
						// nothing is shown.
						isError = true;
					}

					_currentCatalogTicket = catalogTicket;
					_currentXpsResName = currentXpsResName;
				}

				if (isError)
				{
					_currentCatalogTicket = -1;
					_currentXpsResName = null;
				}
				else
				{
					var xpsPage = _catResProvider.GetXpsPage(aMetka);
					var httpDesc = _catResProvider.GetHttpDescAddr(aMetka);
					presenterViewerInterface.ShowXpsPage(_currentTmpXpsPath, xpsPage, httpDesc);
				}
			}
			else
			{
				throw new Exception("Cannot open xps file.");
			}
			// Runs after each successful connect; the throw above skips it.
			ClientServiceProxy.Disconnect();
		}

		public void ShowPopupForMetka(int aMetka)
		{
			// Closing the previous popup keeps at most one popup tracked at a time.
			if (_currentPopup != null)
			{
				_currentPopup.IsOpen = false;
				_currentPopup = null;
			}

			// StaysOpen false closes the popup on a click outside it, which raises Closed and runs
			// PopupClosed.
			_currentPopup =
					new System.Windows.Controls.Primitives.Popup
						{
							Child = new TalnoVo.CatalogModel.CatRes.Presenter.SmallPresenter.SmallPresenterControl
											{
												CatResProvider = _catResProvider,
												MetkaForGraphicalHelp = aMetka,
											},
							Placement = System.Windows.Controls.Primitives.PlacementMode.Mouse,
							StaysOpen = false,
							PopupAnimation = System.Windows.Controls.Primitives.PopupAnimation.Fade,
							IsOpen = true
						};
			_currentPopup.Closed += PopupClosed;
		}

		private void PopupClosed(object aSender, EventArgs aE)
		{
			var popup = aSender as System.Windows.Controls.Primitives.Popup;
			if (popup != null)
			{
				popup.IsOpen = false;
				popup.Closed -= PopupClosed;
				// A popup that has been replaced may close later; this check stops it from
				// clearing the newer popup's reference.
				if (Equals(popup, _currentPopup))
				{
					_currentPopup = null;
				}
			}
		}
		public void ShowOnlineHelpForMetka(int aMetka)
		{
			var httpDesc = _catResProvider.GetHttpDescAddr(aMetka);
			// Only absolute http or https addresses are handed to the shell; anything else does
			// nothing.
			if (!string.IsNullOrEmpty(httpDesc) && IsWebAddress(httpDesc))
			{
				var startInfo = new ProcessStartInfo(httpDesc);
				Process.Start(startInfo);
			}
		}

		public void Close()
		{
			// The viewer is asked to unload before the file is deleted and the process is killed;
			// with no viewer, only the temp file is removed.
			if (IsViewerProcessRunning)
			{
				var presenterViewerInterface = ClientServiceProxy.Connect(25, TimeSpan.FromMilliseconds(200));

				CleanupCurrentXps(presenterViewerInterface);
				ClientServiceProxy.Disconnect();

				_viewerProcess.Kill();
			}
			else
			{
				DeleteTemporaryXps(_currentTmpXpsPath);
			}
		}

		#region Private methods
		private Process CreateViewerProcess()
		{
			var process = new Process();
			process.StartInfo.FileName = ViewerExePath;
			process.EnableRaisingEvents = true;
			process.Start();
			// Blocks until the new viewer is idle for input, before any connect is attempted.
			process.WaitForInputIdle();
			return process;
		}

		private void CleanupCurrentXps(IPresenterViewerInterface aPresenterViewerInterface)
		{
			aPresenterViewerInterface.Unload();
			DeleteTemporaryXps(_currentTmpXpsPath);
		}

		private static bool IsWebAddress(string anAddress)
		{
			Uri uri;
			return Uri.TryCreate(anAddress, UriKind.Absolute, out uri) &&
			       (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
		}

		private static void DeleteTemporaryXps(string anXpsTempFilePath)
		{
			// Null, empty or already deleted paths are skipped, so this can be called repeatedly.
			if (!string.IsNullOrEmpty(anXpsTempFilePath) && File.Exists(anXpsTempFilePath))
			{
				File.Delete(anXpsTempFilePath);
			}
		}
		#endregion
	}
}
