using System.Collections.Generic;

namespace TalnoVo.Infrastructure.Interfaces
{
  /// <summary>
  /// Opens the report forms of the feedback part (implemented by TalnoVo.Feedback.Part.FeedbackProvider).
  /// </summary>
  public interface IFeedbackProvider
  {
    void ShowErrorNotificationForm();
    void ShowActivationErrorNotificationForm();
  }

  /// <summary>
  /// The open project's state that an error report attaches; exported by the editor that hosts the
  /// feedback part (imported with AllowDefault, so it may be absent).
  /// </summary>
  public interface IDbFeedback
  {
    bool IsProjectOpen { get; }
    bool IsNewProject { get; }
    string DbFilename { get; }
    /// <summary>Copies the project's current state to a temporary file and returns its path.</summary>
    string CopyTempFile();
    IEnumerable<SimpleUndoOperation> UndoOperations { get; }
  }
}
