/*
 * COM-hidden counterpart of IExpression with writable state. ExpState, ErrorCode and ErrorPos gain
 * setters, and IsSetFromOut and IsUpToDate flags are added. It has no Id. Its unit change method
 * is ChangeUnitWithoutChangeResult, not IExpression's ChangeUnitWithoutChangeValueInSpecUnit.
 */
using System;
using IS_BaseExtComAccessWrapper;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Core.ExpressionContainer.Interfaces;
using System.Runtime.InteropServices;

namespace TalnoVo.Core.ExpressionValue.Interfaces{
    [ComVisible(false)]
    public interface IExpressionData{
        int ExpID{ get; set; }
        ExpressionVariables Variables{ get; set; }
        String Expression{ get; set; }

        UnitID UnitID
        { get; set; }
        double Value{ get; set; }
        double ValueInSpecUnit{ get; set; }

        double GetValueAs(UnitID UnitID);

        void SetValueAs(double Value, UnitID aUnitID);

        double ValueWithoutCheckingRange{ get; }
        void ChangeUnitWithoutChangeResult(UnitID aUnitID);
        /// <summary>
        /// IsSetFromOut has no IExpression counterpart, so COM clients cannot see it.
        /// </summary>
        bool IsSetFromOut{ get; set; }

        ExpressionState ExpState{ get; set; }
        ExpressionErrorState ErrorState{ get; }
        int ErrorCode{ get; set; }
        int ErrorPos{ get; set; }

        String GetErrorText(bool LongText, bool NotShowEmptyExpression);
        bool ValueIsOKOrOutOfRange{ get; }
        bool ValueIsOK{ get; }
        /// <summary>
        /// IsUpToDate likewise exists only in this interface.
        /// </summary>
        bool IsUpToDate{ get; set; }
        IExpressionTemplate Template{ get; set; }

        bool CompareWith(IExpression Source);
        void Assign(IExpression Source);
        void AssignRangeLimit(IExpression Source);
        void Update();

        void BeginUpdate();
        void EndUpdate();
        bool Updating();
        IExpressionContainer ExpressionContainerOwner{ get; set; }

        IExpressionRanges Ranges{ get; }
        bool HasOwnRanges{ get; set; }
        IExpressionRangesRWAccess OwnRanges{ get; }
    }
}
