/*
 * Screenshot attachment told apart by type only; the base gets an empty suffix.
 */
namespace TalnoVo.Feedback.Part.Errors
{
    internal class ScreenshotFileAttachmentViewModel : FileAttachmentViewModel
    {
        public ScreenshotFileAttachmentViewModel(string aFilePath, bool anIsTemp, string aDisplayName)
            : base(aFilePath, anIsTemp, aDisplayName)
        {
        }
    }
}
