namespace TalnoVo.Controls.WPF.ExceptionHandling
{
    /// <summary>
    /// Sent when an unhandled exception was reported and the user chose to go on working.
    /// </summary>
    public class MessageUnhandledExceptionOccurred
    {
    }

    /// <summary>
    /// Sent just before the application shuts down; IsCausedByError tells a shutdown after an unhandled
    /// exception from a normal one.
    /// </summary>
    public class MessageShutdownApplication
    {
        public MessageShutdownApplication(bool anIsCausedByError)
        {
            IsCausedByError = anIsCausedByError;
        }

        public bool IsCausedByError { get; }
    }
}
