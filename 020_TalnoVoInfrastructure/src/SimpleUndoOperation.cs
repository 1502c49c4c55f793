using System;

namespace TalnoVo.Infrastructure
{
  /// <summary>
  /// Simple representation of a undo operation.
  /// </summary>
  public class SimpleUndoOperation
  {
    /// <summary>
    /// Raw DateTime ticks. An out-of-range value throws only when StartTime or FinishTime is read,
    /// not here. The format pads the year to at least three digits and shows six fractional second
    /// digits.
    /// </summary>
    private readonly long _startTime;
    private readonly long _finishTime;

    /// <summary>
    /// Initializes new instance of <see cref="SimpleUndoOperation"/>.
    /// </summary>
    /// <param name="aName">Name of the log.</param>
    /// <param name="aStartTime">Start time of the operation</param>
    /// <param name="aFinishTime">Finish time of the operation.</param>
    /// <param name="aStartThreadId">Start thread id of the operation.</param>
    /// <param name="aFinishThreadId">Finish thread id of the operation</param>
    /// <param name="aChanges">Collection of changes constarining the log operation.</param>
    public SimpleUndoOperation(string aName, long aStartTime, long aFinishTime, int aStartThreadId, int aFinishThreadId, SimpleUndoSingleChange[] aChanges)
    {
      _startTime = aStartTime;
      _finishTime = aFinishTime;
      // The array is kept by reference and not checked, so later edits by the caller show through
      // Changes, and null is stored as given.
      Changes = aChanges;
      Name = aName;
      StartThreadId = aStartThreadId;
      FinishThreadId = aFinishThreadId;
    }

    /// <summary>
    /// Gets array of changes constarining the operation.
    /// </summary>
    public SimpleUndoSingleChange[] Changes { get; }
    /// <summary>
    /// Gets the operation name.
    /// </summary>
    public string Name { get; }

    /// <summary>
    /// Gets the start time of the operation in string representation.
    /// </summary>
    public string StartTime => new DateTime(_startTime).ToString(UndoOperationTimeFormat);
    /// <summary>
    /// Gets the finish time of the operation in string representation.
    /// </summary>
    public string FinishTime => new DateTime(_finishTime).ToString(UndoOperationTimeFormat);
    /// <summary>
    /// Gets the start thread id.
    /// </summary>
    public int StartThreadId { get; }
    /// <summary>
    /// Gets the finish thread id.
    /// </summary>
    public int FinishThreadId { get; }

    /// <summary>
    /// The operation time string representation
    /// </summary>
    public const string UndoOperationTimeFormat = @"yyy.MM.dd HH:mm:ss.ffffff";
  }
}
