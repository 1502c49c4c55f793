using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using TalnoVo.Themes;

namespace TalnoVo.ProjectManager.PeldeTra.FileTypes
{
  /// <summary>
  /// Any other file type found in a project folder (documents, drawings, pictures): named and drawn
  /// as the shell shows it, opened with the program Windows assigns to it. Word and Excel types with
  /// a "New" entry can be created here, as an empty file the way Explorer's "New" menu makes them.
  /// </summary>
  internal class KnownFileType : IFileType
  {
    private readonly string m_Extension;
    private readonly string m_Name;
    private readonly bool m_CanCreate;

    public KnownFileType(string aExtension)
    {
      m_Extension = aExtension;
      m_Name = FileInfoExtractor.TypeNameFromExtension(aExtension) ?? aExtension;
      bool isProperWordOrExcelFileType;
      string officeProductName;
      FileInfoExtractor.FileInfoForNewCommand(aExtension, out isProperWordOrExcelFileType, out officeProductName);
      m_CanCreate = isProperWordOrExcelFileType;
    }

    // Icons are made when the view asks for them (on its thread), not when a folder is read on a
    // worker thread.
    public ImageSource Icon
    {
      get { return GetIcon(FileInfoExtractor.SystemIconSize.Large, 32); }
    }

    public ImageSource SmallIcon
    {
      get { return GetIcon(FileInfoExtractor.SystemIconSize.Small, 16); }
    }

    private ImageSource GetIcon(FileInfoExtractor.SystemIconSize aSize, int aPixels)
    {
      var lvIcon = FileInfoExtractor.IconFromExtension(m_Extension, aSize);
      return lvIcon != IntPtr.Zero
        ? Imaging.CreateBitmapSourceFromHIcon(lvIcon, System.Windows.Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions())
        : Icons.Instance.GetIcon("pro\\New document.ico", aPixels, aPixels);
    }

    public string Extension
    {
      get { return m_Extension; }
    }

    public string Name
    {
      get { return m_Name; }
    }

    public bool IsV4ISFile
    {
      get { return false; }
    }

    public bool IsV5ISFile
    {
      get { return false; }
    }

    public bool IsExpanded { get; set; }

    public bool? IsExpandedByDefault { get; set; }

    public bool AskAboutFileName
    {
      get { return true; }
    }

    public void CreateNewFile(string aFileName)
    {
      using (File.Create(aFileName))
      {
      }
    }

    public void OpenFile(string aFileName)
    {
      Process.Start(aFileName);
    }

    public bool CanCreate
    {
      get { return m_CanCreate; }
    }

    public string GetFileApplicationVersion(string aFileName)
    {
      return null;
    }
  }
}
