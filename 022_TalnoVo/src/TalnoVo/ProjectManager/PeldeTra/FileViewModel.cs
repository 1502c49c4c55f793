using System;
using System.IO;
using System.Threading;
using System.Windows.Input;
using System.Windows.Media;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using ProjectManagerComponents;
using TalnoVo.Lang.PMM.Controls;
using TalnoVo.ProjectManager.PeldeTra.FileTypes;

namespace TalnoVo.ProjectManager.PeldeTra
{
	/// <summary>
	/// A file of a project folder as the files page and the folders tree (drag and drop) see it.
	/// </summary>
	internal class FileBaseViewModel : ViewModelBase
	{
		public FileBaseViewModel(string aPath, IMessenger aMessenger)
			: base(aMessenger)
		{
			Path = aPath;
		}

		public string Path { get; protected set; }

		public string FileName
		{
			get { return System.IO.Path.GetFileName(Path); }
		}
	}

	/// <summary>
	/// One row of the files page: the file, its type, its last change, selection and renaming in
	/// place. Rows sort by type name, then by file name.
	/// </summary>
	internal class FileViewModel : FileBaseViewModel, IComparable<FileViewModel>
	{
		private bool _isSelected;
		private bool _inNameEditMode;
		private DateTime _modificationDate;

		public FileViewModel(string aPath, IFileType aFileType, IMessenger aMessenger, CancellationToken aCancellationToken)
			: base(aPath, aMessenger)
		{
			FileType = aFileType;
			// A cancelled folder read drops its rows, so they need no date.
			if (!aCancellationToken.IsCancellationRequested)
			{
				RefreshStoredFileModificationDate();
			}
		}

		public IFileType FileType { get; private set; }

		public ImageSource SmallIcon
		{
			get { return FileType.SmallIcon; }
		}

		/// <summary>
		/// The extension of the file type, ".isproj.bak" included as one.
		/// </summary>
		public string FullExtension
		{
			get { return FileType.Extension; }
		}

		/// <summary>
		/// The name without its extension; setting it renames the file (the extension is kept) and
		/// ends editing.
		/// </summary>
		public string PureFileName
		{
			get
			{
				string fileName = FileName;
				return fileName.EndsWith(FullExtension, StringComparison.OrdinalIgnoreCase) ? fileName.Substring(0, fileName.Length - FullExtension.Length) : fileName;
			}
			set
			{
				Rename(value);
				InNameEditMode = false;
			}
		}

		public DateTime ModificationDate
		{
			get { return _modificationDate; }
		}

		public bool IsSelected
		{
			get { return _isSelected; }
			set
			{
				if (_isSelected == value)
					return;
				_isSelected = value;
				RaisePropertyChanged("IsSelected");
			}
		}

		public bool InNameEditMode
		{
			get { return _inNameEditMode; }
			set
			{
				if (_inNameEditMode == value)
					return;
				_inNameEditMode = value;
				RaisePropertyChanged("InNameEditMode");
			}
		}

		/// <summary>
		/// Opens the file as its type does: a project in the chosen version, other files with their
		/// program.
		/// </summary>
		public ICommand OpenFileCommand
		{
			get { return new RelayCommand(() => FileType.OpenFile(Path), true); }
		}

		public void RefreshStoredFileModificationDate()
		{
			_modificationDate = File.GetLastWriteTime(Path);
			RaisePropertyChanged("ModificationDate");
		}

		/// <summary>
		/// Renames the file in its folder, keeping its extension. A name that is taken (or any
		/// other failure) leaves the file as it is and is reported to the user.
		/// </summary>
		public void Rename(string aNewName)
		{
			FileSystemHelper.TryExecute(() =>
			{
				string name = System.IO.Path.ChangeExtension(FileSystemHelper.SanitizeFileName(aNewName), FullExtension);
				string oldPath = Path;
				// The new path is set before the move, as the watcher of the files page looks the
				// renamed file up by its new path.
				Path = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(oldPath), name);
				try
				{
					File.Move(oldPath, Path);
				}
				catch (Exception)
				{
					Path = oldPath;
					throw;
				}
				finally
				{
					RaisePropertyChanged((string)null);
				}
			}, StrAccess.CannotRenameFile, true, MessengerInstance);
		}

		public int CompareTo(FileViewModel anOther)
		{
			int result = string.Compare(FileType.Name, anOther.FileType.Name, StringComparison.OrdinalIgnoreCase);
			return result != 0 ? result : string.Compare(FileName, anOther.FileName, StringComparison.OrdinalIgnoreCase);
		}
	}
}
