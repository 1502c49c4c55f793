/*
 * Describes a kind of file the project manager shows: icons, extension, name, version flags and
 * expansion state, plus how to create, open and read a version from files.
 */
using System.Windows.Media;

namespace TalnoVo.ProjectManager.PeldeTra.FileTypes
{
  internal interface IFileType
  {
    ImageSource Icon { get; }

    ImageSource SmallIcon { get; }

    string Extension { get; }

    string Name { get; }

    bool IsV4ISFile { get; }

    bool IsV5ISFile { get; }

    bool IsExpanded { get; set; }

    bool? IsExpandedByDefault { get; set; }

    bool AskAboutFileName { get; }

    void CreateNewFile(string aFileName);

    void OpenFile(string aFileName);

    bool CanCreate { get; }

    string GetFileApplicationVersion(string aFileName);
  }
}
