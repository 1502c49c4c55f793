using System;

namespace TalnoVo.Infrastructure
{
  /// <summary>
  /// Simple representation of the single change.
  /// </summary>
  public class SimpleUndoSingleChange
  {
    /// <summary>
    /// Initializes new instance of <see cref="SimpleUndoSingleChange"/>.
    /// </summary>
    /// <param name="aChangeType">Type of the change.</param>
    /// <param name="aObjectId">Id of the changed object.</param>
    /// <param name="aObjectType">Type of the changed objec.</param>
    /// <param name="aFieldId">Field Id.</param>
    /// <param name="aFromValue">Value from which the object is changed.</param>
    /// <param name="aToValue">Value to which the object is changed</param>
    public SimpleUndoSingleChange(Type aChangeType, Guid aObjectId, Type aObjectType, string aFieldId, string aFromValue, string aToValue)
    {
      // No argument is checked; nulls are stored as given. ChangeType is the kind of change and
      // ObjectType the class of the edited object, so the two are not interchangeable.
      ChangeType = aChangeType;
      ObjectId = aObjectId;
      ObjectType = aObjectType;
      FieldId = aFieldId;
      FromValue = aFromValue;
      ToValue = aToValue;
    }

    /// <summary>
    /// The id of the changed object.
    /// </summary>
    public Guid ObjectId { get; }

    /// <summary>
    /// The type of the change.
    /// </summary>
    public Type ChangeType { get; }

    /// <summary>
    /// The type of the changed object.
    /// </summary>
    public Type ObjectType { get; }

    /// <summary>
    /// Field id.
    /// </summary>
    public string FieldId { get; }

    /// <summary>
    /// Value from which the parameter is changed.
    /// </summary>
    public string FromValue { get; }

    /// <summary>
    /// Value to which the parameter is changed.
    /// </summary>
    public string ToValue { get; }
  }
}
