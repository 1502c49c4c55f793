/*
 * Represents one file (never a directory) on the files page. Its large and small icons are
 * resolved once in the constructor, and the rest of its state is plain flags. Creating and opening
 * files are handed to the shared OpenFilesManager. The latest publication text is read from the
 * database control only while the item reports ongoing operations.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Activation.PeldeTra;
using TalnoVo.CommunicationInterface;
using TalnoVo.ProjectManager.PeldeTra.DataAccess;
using TalnoVo.ProjectManager.PeldeTra.FileActions;
using TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement;
using TalnoVo.ProjectManager.PeldeTra.Utilities;
using TalnoVo.Utils;
using TalnoVo.WinUtils;
using RenreZoSettings = TalnoVo.Infrastructure.RenreZoSettings;
using System.Windows.Interop;
using TalnoVo.Themes;
using TalnoVo.Lang.PMM.Controls;
using TalnoVo.ProjectManager.PeldeTra.Dialogs;
using TalnoVo.ProjectManager.PeldeTra.Messages;
using TalnoVo.ProjectManager.PeldeTra.Views.FilesPage;
using TalnoVo.Controls.WPF.ViewModel;
using System.Windows.Controls;
using TalnoVo.DataModel.DBLifetime.DatabaseFilesActions;
using System.Xml.XPath;
using TalnoVo.DataModel.DBLifetime;
using TalnoVo.ProjectManager.PeldeTra.CrashRecovery;
using TalnoVo.ProjectManager.PeldeTra.ProjectLocations;

namespace TalnoVo.ProjectManager.PeldeTra
{
	class FileItem: IFileItem
	{
		readonly OpenFilesManager _openFilesManager;
		readonly FilesPageViewModel _filesPage;
		bool _isOpened;

		bool _hasOngoingOperations;

		bool _isExpanded;
		bool? _isChecked;
		readonly ImageSource _icon;
		readonly ImageSource _smallIcon;
		readonly string _filePath;
		readonly string _name;
		bool _isSelected;

		public FileItem(string aFilePath,
			string aName, OpenFilesManager aOpenFilesManager, FilesPageViewModel aFilesPage)
		{
			_openFilesManager = aOpenFilesManager;
			_filesPage = aFilesPage;
			_filePath = aFilePath;
			_name = aName;

			// Any path containing this substring, whether in the folder part or the extension,
			// gets the bundled project icon at both sizes; returning here skips the system icon
			// lookup.
			if (aFilePath.Contains("isproj"))
			{
				_icon = Icons.Instance.GetIcon(@"IS\IsprojFile.ico", 32, 32); //wpf
				_smallIcon = Icons.Instance.GetIcon(@"IS\IsprojFile.ico", 16, 16); //wpf
				return;
			}

			// The shell icon for the file's extension comes back as a handle; a zero handle means
			// none was found, so the bundled blank-document icon of the same size is used instead.
			var prIcon = FileInfoExtractor.IconFromExtension(aFilePath, FileInfoExtractor.SystemIconSize.LargeIconSize);
			if (prIcon != IntPtr.Zero)
				_icon = Imaging.CreateBitmapSourceFromHIcon(prIcon, Int32Rect.Empty,
					BitmapSizeOptions.FromEmptyOptions());
			else
				_icon = Icons.Instance.GetIcon(@"pro\New document.ico", 32, 32);


			var prIconSmall = FileInfoExtractor.IconFromExtension(aFilePath, FileInfoExtractor.SystemIconSize.SmallIconSize);

			if (prIconSmall != IntPtr.Zero)
				_smallIcon = Imaging.CreateBitmapSourceFromHIcon(prIconSmall, Int32Rect.Empty,
					BitmapSizeOptions.FromEmptyOptions());
			else
				_smallIcon = Icons.Instance.GetIcon(@"pro\New document.ico", 16, 16);
		}



		/// <summary>
		/// These setters only store the value and raise no change notification.
		/// </summary>
		public bool IsOpened { get { return _isOpened; } set { _isOpened = value; } }

		public bool HasOngoingOperations { get { return _hasOngoingOperations; } set { _hasOngoingOperations = value; } }


		public bool IsExpanded { get { return _isExpanded; } set { _isExpanded = value; } }
		public bool? IsChecked { get { return _isChecked; } set { _isChecked = value; } }

		/// <summary>
		/// Ikona pliku
		/// </summary>
		public ImageSource Icon { get { return _icon; } }
		public ImageSource SmallIcon { get { return _smallIcon; } }

		public string FilePath { get { return _filePath; } }

		public string Name { get { return _name; } }

		public bool IsDirectory
		{
			get { return false; }
		}


		public void CreateNewFile(string aFileName)
		{
			// The new file goes into the folder currently active on the files page; when there is
			// none, the null-conditional passes null as the folder.
			_openFilesManager.NewFileCommandExecute(null, null, null, _filesPage.ActiveFolder?.Path);
		}

		public void OpenFile(string aFileName)
		{
			_openFilesManager.OpenFileCommandSecureExecute(aFileName, null, null, null, null);
		}

		public bool IsSelected
		{
			get { return _isSelected; }
			set { _isSelected = value; }
		}

		public string GetLatestPublicationDescription(string aPath)
		{
			// Without ongoing operations no database is opened and null is returned, so callers
			// must handle a missing description.
			if (HasOngoingOperations)
			{
				string pubId, pubName;
				new DataModel.DBLifetime.DatabaseLifetimeControl(aPath, true).GetLastestPubID(out pubId, out pubName);
				// Example: pubName "Draft" and pubId "7" give "Draft (<label> 7)", where the label
				// is the localized revision string.
				return pubName + " (" + Lang.PMM.Controls.StrAccess.strOpisProjektuRev + " " + pubId + ")";
			}
			return null;
		}


	}
}
