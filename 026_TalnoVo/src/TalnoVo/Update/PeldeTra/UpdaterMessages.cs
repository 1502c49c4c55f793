namespace TalnoVo.Update.PeldeTra
{
    /// <summary>
    /// A message on the state of the updates; the Update tab shows a warning on its header while the last one asks for it.
    /// </summary>
    public abstract class UpdateStatusMessage
    {
        public abstract bool ShouldShowWarning();
    }

    public static class UpdaterMessages
    {
        /// <summary>
        /// Sent after the quiet update check: whether a release newer than the installed ones is offered.
        /// </summary>
        public class MessageUpdateAvailable : UpdateStatusMessage
        {
            public MessageUpdateAvailable(bool isAvailable)
            {
                IsAvailable = isAvailable;
            }

            public bool IsAvailable { get; }

            public override bool ShouldShowWarning() => IsAvailable;
        }
    }
}
