/*
 * Plain message payloads that each carry a single path: which project folder to select, which file
 * to select, and which project's files to show. Only MessageSelectFolder's path can be changed
 * after construction.
 */
namespace TalnoVo.ProjectManager.PeldeTra.MessageDefinitions
{
  internal class MessageSelectFolder
  {
    public MessageSelectFolder(string aProjectPath)
    {
      ProjectPath = aProjectPath;
    }

    public string ProjectPath { get; set; }
  }

  internal class MessageSelectFile
  {
    public MessageSelectFile(string aFileToSelect)
    {
      FileToSelect = aFileToSelect;
    }

    public string FileToSelect { get; private set; }
  }

  internal class MessageShowFiles
  {
    public MessageShowFiles(string aProjectPath)
    {
      ProjectPath = aProjectPath;
    }

    public string ProjectPath { get; private set; }
  }
}
