/*
 * Implements the file-type contract for one extension. It resolves both icon sizes once in the
 * constructor and hands file creation and opening to the shared open-files manager. The version
 * flags and CanCreate are plain settable fields that stay false until a caller sets them. Only the
 * V5 flag decides whether GetFileApplicationVersion reads a revision from the file's database or
 * returns null.
 */
#region USINGS

using TalnoVo.DataModel.DBLifetime;
using TalnoVo.Infrastructure;
using TalnoVo.Lang.PMM.Controls;
using TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement;
using TalnoVo.Themes;
using TalnoVo.Utils;
using System;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;

#endregion

namespace TalnoVo.ProjectManager.PeldeTra.FileTypes
{
  internal class TalnoVoFileType : IFileType
  {
    private readonly OpenFilesManager m_IsProjectPath;
    private readonly FilesPageViewModel m_FilesPage;
    private bool m_IsV4ISFile;
    private bool m_IsV5ISFile;
    private readonly ImageSource m_Icon;
    private readonly ImageSource m_SmallIcon;
    private readonly string m_Extension;
    private readonly string m_Name;
    private bool m_CanCreate;
    private bool? iSIsExpandedByDefault;

    public TalnoVoFileType(string aExtension, string aName, OpenFilesManager aIsProjectPath, FilesPageViewModel aFilesPageViewModel)
    {
      m_IsProjectPath = aIsProjectPath;
      m_FilesPage = aFilesPageViewModel;
      m_Extension = aExtension;
      m_Name = aName;

      // An extension containing "isproj" anywhere gets the bundled project icon. Any other
      // extension asks the shell for its icon and falls back to the bundled new-document icon when
      // no handle comes back.
      if (aExtension.Contains("isproj"))
      {
        m_Icon = Icons.Instance.GetIcon("IS\\IsprojFile.ico", 32, 32);
        m_SmallIcon = Icons.Instance.GetIcon("IS\\IsprojFile.ico", 16, 16);
      }
      else
      {
        var lvIcon = FileInfoExtractor.IconFromExtension(aExtension, FileInfoExtractor.SystemIconSize.Large);
        // A zero handle means the shell gave no icon for this extension, so the bundled 32x32 icon
        // is used instead.
        if (lvIcon != IntPtr.Zero)
        {
          m_Icon = Imaging.CreateBitmapSourceFromHIcon(lvIcon, System.Windows.Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
        }
        else
        {
          m_Icon = Icons.Instance.GetIcon("pro\\New document.ico", 32, 32);
        }
        // The small icon is looked up separately, so one size can fall back while the other still
        // uses the shell icon.
        lvIcon = FileInfoExtractor.IconFromExtension(aExtension, FileInfoExtractor.SystemIconSize.Small);
        if (lvIcon != IntPtr.Zero)
        {
          m_SmallIcon = Imaging.CreateBitmapSourceFromHIcon(lvIcon, System.Windows.Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
        }
        else
        {
          m_SmallIcon = Icons.Instance.GetIcon("pro\\New document.ico", 16, 16);
        }
      }
    }

    public bool IsV4ISFile
    {
      get { return m_IsV4ISFile; }
      set { m_IsV4ISFile = value; }
    }

    public bool IsV5ISFile
    {
      get { return m_IsV5ISFile; }
      set { m_IsV5ISFile = value; }
    }

    public bool IsExpanded { get; set; }

    public bool? IsExpandedByDefault
    {
      get { return iSIsExpandedByDefault; }
      set { iSIsExpandedByDefault = value; }
    }

    public ImageSource Icon
    {
      get { return m_Icon; }
    }

    public ImageSource SmallIcon
    {
      get { return m_SmallIcon; }
    }

    public string Extension
    {
      get { return m_Extension; }
    }

    public string Name
    {
      get { return m_Name; }
    }

    public bool AskAboutFileName
    {
      get { return false; }
    }

    public void CreateNewFile(string aFileName)
    {
      // Passes the active folder's path, or null when FilesPage has no active folder, to the
      // manager's new-file command.
      m_IsProjectPath.NewFileCommandExecute(null, null, null, m_FilesPage.ActiveFolder?.Path);
    }

    public void OpenFile(string aFileName)
    {
      m_IsProjectPath.OpenFileCommandSecureExecute(aFileName, null, null, null, null);
    }

    public bool CanCreate
    {
      get { return m_CanCreate; }
      set { m_CanCreate = value; }
    }

    public string GetFileApplicationVersion(string aFileName)
    {
      if (IsV5ISFile)
      {
        DatabaseLifetimeControl lvDatabaseLifetime = new DatabaseLifetimeControl(aFileName, true);
        string lvLastID; string lvLastRevision;
        lvDatabaseLifetime.GetLastestPubID(out lvLastID, out lvLastRevision);
        // The result combines the latest revision and ID: for example, revision "3" and ID "12"
        // give "3 (<label> 12)", with the label taken from StrAccess.
        return lvLastRevision + " (" + StrAccess.strOpisProjektuRev + " " + lvLastID + ")";
      }
      return null;
    }
  }
}
