/*
 * Plain message types for file and project operations: opening, saving, saving as or as a
 * template, closing, creating a new project, terminating the application, showing settings and
 * adding a recent file. None of them derives from BaseMessage, so none carries a sender. All are
 * immutable except MessageCloseProject, which exposes a settable cancellation flag.
 */
namespace TalnoVo.Infrastructure.MessageDefinitions
{
    public class MessageOpenFile
    {
        public string FileName { get; }
        public bool IsUserTemplate { get; }
        /// <summary>
        /// This has the same shape as MessageOpenFileSync; only the message type tells the two
        /// apart.
        /// </summary>
        public MessageOpenFile(string aFileName, bool aIsUserTemplate)
        {
            FileName = aFileName;
            IsUserTemplate = aIsUserTemplate;
        }
    }

    // For V4 there is MessageOpenFileSync!
    // For post-import actions use: ValidateDataAfterOpenFile and ProjectOpened messages
    public class MessageOpenFileSync
    {
        public string FileName { get; }
        public bool IsUserTemplate { get; }
        public MessageOpenFileSync(string aFileName, bool aIsUserTemplate)
        {
            FileName = aFileName;
            IsUserTemplate = aIsUserTemplate;
        }
    }

    public class MessageSaveFile
    {
        public MessageSaveFile() { }
    }

    public class MessageSaveFileAs
    {
        /// <summary>
        /// Both file names are stored as given; nothing here checks them for null or compares them.
        /// </summary>
        public MessageSaveFileAs(string aCurrentFileName, string aForcedNewFileName)
        {
            CurrentFileName = aCurrentFileName;
            ForcedNewFileName = aForcedNewFileName;
        }

        public string CurrentFileName { get; }
        public string ForcedNewFileName { get; }
    }

    public class MessageSaveFileProtected
    {
        public MessageSaveFileProtected() { }
    }

    public class MessageSaveFileAsTemplate
    {
        public MessageSaveFileAsTemplate(string aForcedNewFileName)
        {
            ForcedNewFileName = aForcedNewFileName;
        }

        public string ForcedNewFileName { get; }
    }

    public class MessageRecreateSuccesorsData
    {
        public MessageRecreateSuccesorsData() { }
    }

    public class MessageNewProject
    {
        public MessageNewProject() { }
    }

    public class MessageCloseProject
    {
        /// <summary>
        /// SaveChanges is a nullable bool, so null is passed through as a third state besides true
        /// and false.
        /// </summary>
        public MessageCloseProject(bool? aSaveChanges)
        {
            SaveChanges = aSaveChanges;
        }

        public bool? SaveChanges { get; }
        /// <summary>
        /// This is the only settable member in this file and the constructor leaves it false, so
        /// any code holding the instance can mark the close as canceled.
        /// </summary>
        public bool IsCanceled { get; set; }
    }

    public class MessageApplicationTerminate
    {
        public MessageApplicationTerminate() { }
    }

public class MessageShowSettingsWindow
{
  public MessageShowSettingsWindow() { }
}

public class MessageAddFileToRecentItems
{
  public MessageAddFileToRecentItems(string aFilePath)
  {
    FilePath = aFilePath;
  }

  public string FilePath { get; }
}

}
