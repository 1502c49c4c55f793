/*
 * Carries storey changes as an immutable message: a sequence of StoreyChangeInfo records, each
 * holding either the old and new value of one numeric storey field or a pair of created/deleted
 * flags. Both types set readonly fields only in their constructors and expose them through
 * getters, so a record never changes after construction.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace TalnoVo.Infrastructure.MessageDefinitions
{
  public class MessageStoreyElevationChanged
  {
    /// <summary>
    /// Keeps the caller's sequence itself rather than a copy, so a lazy query is evaluated again on
    /// each enumeration.
    /// </summary>
    readonly IEnumerable<StoreyChangeInfo> storeyChangeInfos;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public MessageStoreyElevationChanged(IEnumerable<StoreyChangeInfo> storeyChangeInfos)
    {
      this.storeyChangeInfos = storeyChangeInfos;
    }

    public IEnumerable<StoreyChangeInfo> StoreyChangeInfos
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        // Returns the stored sequence as given, which is null if the constructor received null.
        return storeyChangeInfos;
      }
    }
  }

  public class StoreyChangeInfo
  {
    readonly Guid kondygnacjaId;
    /// <summary>
    /// Integer code of the changed field; the add/remove constructor sets it to 0.
    /// </summary>
    readonly int fieldChanged;
    readonly double valueChangedFrom;
    readonly double valueChangedTo;
    readonly bool wasCreated;
    readonly bool wasDeleted;

    /// <summary>
    /// For differences in storey properities such as O, E or H
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public StoreyChangeInfo(Guid kondygnacjaId, int fieldChanged, double valueFrom, double valueTo, bool wasCreated)
    {
      // wasDeleted is not assigned here and keeps its default value of false.
      this.kondygnacjaId = kondygnacjaId;
      this.fieldChanged = fieldChanged;
      valueChangedFrom = valueFrom;
      valueChangedTo = valueTo;
      this.wasCreated = wasCreated;
    }

    /// <summary>
    /// For add or remove operations
    ///  - std change: kondygnacjaId = X, wasCreated = flag, wasDeleted = flag
    ///  - storey is rebuilded: kondygnacjaId = X, wasCreated = true, wasDeleted = true
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public StoreyChangeInfo(Guid kondygnacjaId, bool wasCreated, bool wasDeleted)
    {
      this.kondygnacjaId = kondygnacjaId;
      this.wasCreated = wasCreated;
      this.wasDeleted = wasDeleted;

      // Marks the record as carrying no values: field 0 and NaN for both values, which must be
      // tested with double.IsNaN because NaN never equals itself.
      fieldChanged = 0;
      valueChangedFrom = double.NaN;
      valueChangedTo = double.NaN;
    }

    public Guid KondygnacjaId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return kondygnacjaId;
      }
    }

    public int FieldChanged
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return fieldChanged;
      }
    }

    public double ValueChangedFrom
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return valueChangedFrom;
      }
    }

    public double ValueChangedTo
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return valueChangedTo;
      }
    }

    /// <summary>
    /// True if storey was added 
    /// </summary>
    public bool WasCreated
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return wasCreated;
      }
    }

    /// <summary>
    /// True if storey was deleted
    /// </summary>
    public bool WasDeleted
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return wasDeleted;
      }
    }
  }
}
