/*
 * Updater-related messages: disabling, enabling and closing the application, two startup window
 * messages that carry string argument arrays, and a notice that revisions were installed or
 * uninstalled. None derives from BaseMessage, and all are immutable after construction.
 */
namespace TalnoVo.Infrastructure.MessageDefinitions
{
    public class UpdaterMessageDisableApplication
    {
        public int UpdaterProcessID { get; }
        /// <summary>
        /// The process ID is a plain int and is not checked here.
        /// </summary>
        public UpdaterMessageDisableApplication(int anUpdaterProcessID)
        {
            UpdaterProcessID = anUpdaterProcessID;
        }
    }

    public class UpdaterMessageEnableApplication
    {
        public UpdaterMessageEnableApplication() { }
    }

    public class UpdaterMessageCloseApplication
    {
        public UpdaterMessageCloseApplication() { }
    }

    public class UpdaterMessageStartupWindowStarted
    {
        /// <summary>
        /// The argument array is stored by reference, not copied;
        /// UpdaterMessageStartupWindowTryLoadFile keeps its array the same way.
        /// </summary>
        public UpdaterMessageStartupWindowStarted(string[] anArgs)
        {
            Args = anArgs;
        }

        public string[] Args { get; }
    }

    public class UpdaterMessageStartupWindowTryLoadFile
    {
        public UpdaterMessageStartupWindowTryLoadFile(string[] anArgs)
        {
            Args = anArgs;
        }

        public string[] Args { get; }
    }

    public class UpdaterMessageRevsInstalledOrUninstalled
    {
        public UpdaterMessageRevsInstalledOrUninstalled() { }
    }
}
