/*
 * Maps the IExpression and IExpressionData contracts onto helper methods called on the object
 * itself. Most public members forward to a matching call such as GetValue or SetUnitID. Many
 * explicit IExpressionData members make the same call, while others are plain auto-properties
 * whose hidden fields hold their own copy of each value. Three pieces of state live directly in
 * the class: the update flag, the own-ranges switch and the own-ranges object. Range lookup falls
 * back from own ranges, to the owning template's ranges, to a shared default.
 */
using IS_BaseExtComAccessWrapper;
using TalnoVo.Core.UnitSystem; 
using TalnoVo.Core.ExpressionValue.Interfaces;
using TalnoVo.Core.ExpressionContainer.Interfaces;

namespace TalnoVo.Core.ExpressionValue
{
  using TalnoVo.Utils;

  public class SingleExpression : TalnoVo.Core.ExpressionValue.Interfaces.IExpression, TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData
  {
    public SingleExpression()
    {
      // This sits in the only constructor, so every instance is passed to initialization before
      // any forwarding member can run.
      ExpressionLogicExtensions.Initialize(this);
    }

    #region IExpressionData implementation

    public int ExpID
    {
      get { return this.GetExpID(); }
      set { this.SetExpID(value); }
    }

    /// <summary>
    /// The hidden field of this explicit auto-property is separate from the public ExpID, which
    /// goes through GetExpID and SetExpID. The same split holds for the other auto-implemented
    /// IExpressionData members below.
    /// </summary>
    int TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.ExpID { get; set; }

    public long Id
    {
      // This is always 0, whatever expression or value the object holds.
      get { return 0; }
    }

    public ExpressionVariables Variables
    {
      get { return this.GetVariables(); }
      set { this.SetVariables(value); }
    }

    ExpressionVariables TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.Variables { get; set; }

    public string Expression
    {
      get { return this.GetExpression(); }
      set { this.SetExpression(value); }
    }

    string TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.Expression { get; set; }

    public UnitID UnitID
    {
      get { return this.GetUnitID(); }
      set { this.SetUnitID(value); }
    }

    UnitID TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.UnitID { get; set; }

    public double Value
    {
      get { return this.GetValue(); }
      set { this.SetValue(value); }
    }

    double TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.Value { get; set; }

    public double GetValueAs(UnitID UnitID)
    {
      return this.GetValueInSpecificUnit(UnitID);
    }

    double TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.GetValueAs(UnitID UnitID)
    {
      return this.GetValueInSpecificUnit(UnitID);
    }

    public void SetValueAs(double aValue, UnitID aUnitID)
    {
      this.SetValueInUnit(aValue, aUnitID);
    }

    void TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.SetValueAs(double aValue, UnitID aUnitID)
    {
      this.SetValueInUnit(aValue, aUnitID);
    }

    public double ValueWithoutCheckingRange
    {
      get { return this.GetValueWithoutCheckingRange(); }
    }

    double TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.ValueWithoutCheckingRange
    {
      get { return this.GetValueWithoutCheckingRange(); }
    }

    public void ChangeUnitWithoutChangeValueInSpecUnit(UnitID aUnitID)
    {
      this.ChangeExpressionUnitWithoutChangingValueInSpecUnit(aUnitID);
    }

    void TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.ChangeUnitWithoutChangeResult(UnitID UnitID)
    {
      this.ChangeExpressionUnitWithoutChangingValueInSpecUnit(UnitID);
    }

    public ExpressionState ExpState
    {
      get { return this.GetExpState(); }
    }

    /// <summary>
    /// ExpState can be written only through the IExpressionData view, because the public ExpState
    /// has no setter.
    /// </summary>
    ExpressionState TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.ExpState { get; set; }

    public ExpressionErrorState ErrorState
    {
      get { return this.GetErrorState(); }
    }

    ExpressionErrorState TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.ErrorState
    {
      get { return this.GetErrorState(); }
    }

    public int ErrorCode
    {
      get { return this.GetErrorCode(); }
    }

    /// <summary>
    /// As with ExpState, the error code and error position can be set only through IExpressionData.
    /// </summary>
    int TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.ErrorCode { get; set; }

    public int ErrorPos
    {
      get { return this.GetErrorPos(); }
    }

    int TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.ErrorPos { get; set; }

    public string GetErrorText(bool LongText, bool NotShowEmptyExpression)
    {
      return this.GetErrorText();
    }

    string TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.GetErrorText(bool LongText, bool NotShowEmptyExpression)
    {
      return this.GetErrorText();
    }

    public TalnoVo.Core.ExpressionContainer.Interfaces.IExpressionTemplate Template
    {
      get { return this.GetExpressionTemplate(); }
      set { this.SetExpressionTemplate(value); }
    }

    TalnoVo.Core.ExpressionContainer.Interfaces.IExpressionTemplate TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.Template { get; set; }

    public bool ValueIsOKOrOutOfRange
    {
      get { return this.GetValueIsOKOrOutOfRange(); }
    }

    bool TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.ValueIsOKOrOutOfRange
    {
      get { return this.GetValueIsOKOrOutOfRange(); }
    }

    public bool ValueIsOK
    {
      get { return this.GetValueIsOK(); }
    }

    bool TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.ValueIsOK
    {
      get { return this.GetValueIsOK(); }
    }

    public bool CompareWith(IExpression aSourceExpression)
    {
      // The as-cast yields null when the argument does not implement IExpressionData, so Compare
      // receives null and no cast exception is thrown here.
      return this.Compare(aSourceExpression as IExpressionData);
    }

    bool TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.CompareWith(TalnoVo.Core.ExpressionValue.Interfaces.IExpression aSourceExpression)
    {
      // This routes through the public CompareWith, so both views share one cast and one
      // comparison path.
      return this.CompareWith(aSourceExpression);
    }

    public void Assign(IExpression aSrcExpression)
    {
      // This uses the same null-on-mismatch cast as CompareWith, so a source that is not
      // IExpressionData arrives as null.
      this.AssignExpression(aSrcExpression as IExpressionData);
    }

    void TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.Assign(TalnoVo.Core.ExpressionValue.Interfaces.IExpression aSrcExpression)
    {
      this.AssignExpression(aSrcExpression as IExpressionData);
    }

    public void AssignRangeLimit(IExpression aSource)
    {
      this.AssignExpressionRangeLimit(aSource as IExpressionData);
    }

    void TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.AssignRangeLimit(TalnoVo.Core.ExpressionValue.Interfaces.IExpression aSource)
    {
      this.AssignExpressionRangeLimit(aSource as IExpressionData);
    }

    public void Update()
    {
      this.UpdateExpression();
    }

    void TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.Update()
    {
      this.UpdateExpression();
    }

    /// <summary>
    /// This is a single flag, not a counter, so nested calls collapse. For example, Begin, Begin,
    /// End leaves Updating() false. Nothing else in this class reads it.
    /// </summary>
    private bool _updating;

    public void BeginUpdate()
    {
      _updating = true;
    }

    void TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.BeginUpdate()
    {
      _updating = true;
    }

    public void EndUpdate()
    {
      _updating = false;
    }

    void TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.EndUpdate()
    {
      _updating = false;
    }

    public bool Updating()
    {
      return _updating;
    }

    bool TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.Updating()
    {
      return _updating;
    }

    public double ValueInSpecUnit
    {
      // The unit is read through the public UnitID, and so through GetUnitID, on every access. The
      // setter writes back in that same unit.
      get { return this.GetValueInSpecificUnit(this.UnitID); }
      set { this.SetValueAs(value, this.UnitID); }
    }

    double TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.ValueInSpecUnit
    {
      get { return this.GetValueInSpecificUnit(this.UnitID); }
      set { this.SetValueAs(value, this.UnitID); }
    }

    /// <summary>
    /// Both flags are reachable only through IExpressionData; the public surface exposes neither.
    /// </summary>
    bool TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.IsSetFromOut { get; set; }
    bool TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.IsUpToDate { get; set; }

    public IExpressionContainer ExpressionContainerOwner
    {
      get { return this.GetExpressionContainerOwner(); }
      set { this.SetExpressionContainerOwner(value); }
    }

    IExpressionContainer TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.ExpressionContainerOwner { get; set; }

    /// <summary>
    /// This tests the public owner property, which calls GetExpressionContainerOwner, not the
    /// explicit auto-property.
    /// </summary>
    private bool HasContainterOwner
    {
      get { return (ExpressionContainerOwner != null); }
    }

    public TalnoVo.Core.ExpressionValue.Interfaces.IExpressionRanges Ranges
    {
      get { return this.GetRanges(); }
    }

    TalnoVo.Core.ExpressionValue.Interfaces.IExpressionRanges TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.Ranges
    {
      get
      {
        // The priority order is own ranges, then the template's ranges, then the defaults.
        // Template is read only after the owner test passes, so an expression without an owner
        // never touches it.
        if (_hasOwnRanges)
          return _ownRanges;
        if (HasContainterOwner)
          return Template.Ranges;
        return ExpressionRanges.DefaultRanges;
      }
    }

    private bool _hasOwnRanges;

    public bool HasOwnRanges
    {
      get { return this.GetHasOwnRanges(); }
      set { this.SetHasOwnRanges(value); }
    }

    bool TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.HasOwnRanges
    {
      get
      {
        return _hasOwnRanges;
      }

      set
      {
        // The setter acts only on a real change, so setting true twice keeps the existing ranges
        // and their contents instead of replacing them.
        if (value != _hasOwnRanges)
        {
          _hasOwnRanges = value;
          if (_hasOwnRanges)
          {
            // The new set's UpdateAction is bound to this expression's UpdateExpression, so edits
            // to own ranges trigger an update of this expression. Turning the switch off and on
            // again discards the old set and starts with a new one.
            _ownRanges = new ExpressionRanges()
              {
                UpdateAction = this.UpdateExpression
              };
          }
          else
            _ownRanges = null;
        }
      }
    }

    /// <summary>
    /// This field is null whenever _hasOwnRanges is false; the explicit HasOwnRanges setter is the
    /// only place that changes both.
    /// </summary>
    IExpressionRangesRWAccess _ownRanges;

    public IExpressionRangesRWAccess OwnRanges
    {
      get { return this.GetOwnRanges(); }
    }

    IExpressionRangesRWAccess TalnoVo.Core.ExpressionValue.Interfaces.IExpressionData.OwnRanges
    {
      // The field is returned directly, so callers get null while own ranges are off.
      get { return _ownRanges; }
    }

    #endregion
  }
}
