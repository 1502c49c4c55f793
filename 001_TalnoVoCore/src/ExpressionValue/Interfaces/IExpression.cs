/*
 * Dual COM interface of one expression. It covers the text and variables, the unit and value (also
 * readable or writable in a given unit), the parse state, the error severity, code and position,
 * the template and owning container, the update bracketing and the range limits. Ranges is
 * read-only here, while OwnRanges gives the writable IExpressionRangesRWAccess view.
 */
using System;
using TalnoVo.Core.UnitSystem;
using IS_BaseExtComAccessWrapper;

using TalnoVo.Core.ExpressionContainer.Interfaces;
using System.Runtime.InteropServices;

namespace TalnoVo.Core.ExpressionValue.Interfaces{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("F0AE7301-A91F-4D10-AC2E-2F5A92ECED76")]
    public interface IExpression
    {         
        int ExpID{ get; set; }
        long Id{ get; }
        ExpressionVariables Variables{ get; set; }
        String Expression{ get; set; }
        UnitID UnitID{ get; set; }
        double Value{ get; set; }
        double ValueInSpecUnit{ get; set; }
        double GetValueAs(UnitID UnitID);

        void SetValueAs(double Value, UnitID UnitID);

        double ValueWithoutCheckingRange{ get; }
        void ChangeUnitWithoutChangeValueInSpecUnit(UnitID UnitID);
        ExpressionState ExpState{ get; }
        ExpressionErrorState ErrorState{ get; }
        int ErrorCode{ get; }
        int ErrorPos{ get; }
        String GetErrorText(bool LongText, bool NotShowEmptyExpression);
        bool ValueIsOKOrOutOfRange{ get; }
        bool ValueIsOK{ get; }
        IExpressionTemplate Template{ get; set; }

        bool CompareWith(IExpression Source);
        /// <summary>
        /// This property is read-write, so the link to the owning IExpressionContainer is set from
        /// outside the expression.
        /// </summary>
        IExpressionContainer ExpressionContainerOwner { get; set; }
        void Assign(IExpression Source);
        void AssignRangeLimit(IExpression Source);
        void Update();

        void BeginUpdate();
        void EndUpdate();
        /// <summary>
        /// Updating is a method rather than a property, unlike the other state getters.
        /// </summary>
        bool Updating();

        IExpressionRanges Ranges{ get; }
        bool HasOwnRanges{ get; set; }
        IExpressionRangesRWAccess OwnRanges{ get; }
    }
}
