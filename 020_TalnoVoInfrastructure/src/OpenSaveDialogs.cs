/*
 * Shows modal dialogs for picking a project file to open, a folder, or a file name to save. Each
 * returns the chosen path, or an empty string when the user cancels. The open and save dialogs
 * come from Microsoft.Win32 and the folder dialog from Windows Forms.
 */
using System;
using System.IO;
using System.Windows.Forms;
using TalnoVo.Lang.Controls;
using Path = System.IO.Path;

namespace TalnoVo.Infrastructure
{
  public static class OpenSaveDialogs
  {
    public static string ShowOpenDialogAndReturnFileName(string aInitialDirectory = null)
    {
      // Two filter entries: project files matching *.isproj;*.isb, then backups matching
      // *.isproj.bak.
      var dialog = new Microsoft.Win32.OpenFileDialog
      {
        Multiselect = false,
        Filter = String.Format("{0} (*{1};*{2})|*{1};*{2}|{3} (*{4})|*{4}", StrAccess.ISPROJFileDesc, CommonConsts.IsprojFileExt, CommonConsts.IsbFileExt, StrAccess.ISPROJBakFileDesc, CommonConsts.IsprojBakFileExt)
      };

      var dialog1 = dialog;

      var fileName = String.Empty;

      if (aInitialDirectory != null)
        dialog1.InitialDirectory = aInitialDirectory;


      var res = dialog1.ShowDialog();


      // ShowDialog returns bool?, so a null or false result leaves fileName empty.
      if (res == true)
        fileName = dialog1.FileName;

      return fileName;
    }

    public static string ShowOpenFolderDialogAndReturnFolderName(string anInitialDirectory = null)
    {
      var dialog = new FolderBrowserDialog();

      // Null and empty both keep the dialog's default start folder, whereas the open dialog above
      // skips only null.
      if (!String.IsNullOrEmpty(anInitialDirectory))
        dialog.SelectedPath = anInitialDirectory;

      return dialog.ShowDialog() != DialogResult.OK ? String.Empty : dialog.SelectedPath;
    }

    public static string ShowSaveDialogAndReturnFileName(string anInitialPath = null)
    {
      var dialog = new Microsoft.Win32.SaveFileDialog
      {
        Filter = String.Format("{0} (*{1})|*{1}", StrAccess.ISPROJFileDesc, CommonConsts.IsprojFileExt)
      };

      // Zmiana bierzącego katalgu na CurDir gdyz wszracamy na Desktop.
      string curDir = Directory.GetCurrentDirectory();
      if (anInitialPath!=null)
      { 
        dialog.FileName = Path.GetFileNameWithoutExtension(anInitialPath);
        try
        {
          // A folder path is used as is, otherwise its parent folder. GetAttributes throws for a
          // missing path, and the catch then leaves only the preset file name.
          var directory = ((File.GetAttributes(anInitialPath) & FileAttributes.Directory) == FileAttributes.Directory) ? anInitialPath : Path.GetDirectoryName(anInitialPath);
          if(Directory.Exists(directory))
          { dialog.InitialDirectory = directory;
            dialog.RestoreDirectory = true;
          }
        }
        catch(Exception)
        {
        }
      }
      var res = dialog.ShowDialog();
      Directory.SetCurrentDirectory(curDir);

      var fileName = String.Empty;
      if(res == true)
        fileName = dialog.FileName;

      return fileName;
    }
  }
}
