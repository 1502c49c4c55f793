/*
 * View model for one file type in the files page, offering a command that creates a new file of
 * that type in the page's active folder. The command goes through FileSystemHelper.TryExecute, so
 * any exception while creating ends in an error box rather than reaching the caller. When the type
 * asks for a name, the name is prompted, sanitized and given the type's extension, and the new
 * file is then selected on the page.
 */
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.Controls.WPF.ISDialogs.InputText;
using TalnoVo.Controls.WPF.ISDialogs.MessageBox;
using TalnoVo.Lang.PMM.Controls;
using TalnoVo.ProjectManager.PeldeTra;
using System;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Media;
using System.IO;
using TalnoVo.ProjectManager.PeldeTra.ProjectLocations;
using TalnoVo.ProjectManager.PeldeTra.FileTypes;

namespace ProjectManagerComponents
{
    internal class FileTypeItemViewModel
    {
        /// <summary>
        /// The owning page supplies the active folder, the messenger for dialogs and the selection
        /// of the new file.
        /// </summary>
        private readonly FilesPageViewModel filesPageViewModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FileTypeItemViewModel(IFileType a, FilesPageViewModel c)
        {
            this.filesPageViewModel = c;
            this.FileType = a;
        }

        /// <summary>
        /// This is read from the page at every access, so a file is created in whatever folder is
        /// active when the command runs.
        /// </summary>
        public FolderBaseViewModel ActiveFolder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.filesPageViewModel.ActiveFolder;
        }

        public IFileType FileType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set;
        }

        public String Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.FileType.Name;
        }

        public ImageSource SmallIcon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.FileType.SmallIcon;
        }

        private RelayCommand newFileCommand;

        /// <summary>
        /// The command is built on first access, with canExecute fixed to true.
        /// </summary>
        public RelayCommand NewFileCommand
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.newFileCommand ?? (this.newFileCommand = new RelayCommand(this.ExecuteNewFile, true));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ExecuteNewFile()
        {
            // The exception's message is appended to the "cannot create" text in the error box.
            FileSystemHelper.TryExecute(this.CreateNewFile, StrAccess.CannotCreateFile, true, this.filesPageViewModel.Messenger);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateNewFile()
        {
            if (this.FileType.AskAboutFileName)
            {
                String a;
                // If the dialog is cancelled, nothing is created and no message is shown.
                if (InputTextDialog.Input(StrAccess.sBtnNowyPlikCaption, StrAccess.strLblNazwaCaption, "", out a, this.filesPageViewModel.Messenger, 320))
                {
                    a = FileSystemHelper.SanitizeFileName(a);
                    // Sanitizing first means ChangeExtension works on the file name alone; a typed
                    // extension is replaced, so "notes.txt" with extension "xyz" gives
                    // "notes.xyz".
                    a = Path.ChangeExtension(a, this.FileType.Extension);
                    String c = Path.Combine(this.ActiveFolder.Path, a);
                    // An existing file is reported and left untouched instead of being
                    // overwritten.
                    if (File.Exists(c))
                    {
                        ISMessageBox.Show(String.Format(StrAccess.FileAlreadyExists, a), StrAccess.rsDlgCptError, ISDialogButtonsKind.Ok, MessageBoxImage.Hand, this.filesPageViewModel.Messenger);
                        return;
                    }
                    this.FileType.CreateNewFile(c);
                    this.FileType.IsExpanded = true;
                    // The new file is selected by its name only, after its file type node is
                    // expanded.
                    this.filesPageViewModel.SelectFileUsingDispatcher(a);
                    return;
                }
            }
            else
            {
                // Types that do not ask for a name are given an empty path and decide where the
                // file goes themselves.
                this.FileType.CreateNewFile("");
            }
        }
    }
}
