/*
 * COM-visible registry of expressions. Templates are registered and looked up by a pair of class
 * ID and expression ID, and carry a unit, ranges, digit settings, allowed units and a lock time.
 * Expressions are registered with a class ID and an owner Guid. Lookups select all expressions,
 * those matching a class and expression pair, or the single one for an owner. The interface is
 * dual, so its Guid and member order fix what compiled COM clients bind to, and reordering or
 * inserting members breaks them.
 */
using System;
using System.Runtime.InteropServices;
using TalnoVo.Utils;

using TalnoVo.Core.UnitSystem;
using IS_BaseExtComAccessWrapper;
using TalnoVo.Core.ExpressionContainer.COMCollectionsInterfaces;
using TalnoVo.Core.ExpressionValue.Interfaces;

namespace TalnoVo.Core.ExpressionContainer.Interfaces{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("63625E4D-517D-40E4-96B7-00BF683D8E07")]
    public interface IExpressionContainer{
        IVariablesContainer VariablesContainer { get; }
        void RegisterTemplate(Int32 aClassID, Int32 aExpID, UnitID aUnitID
                              , IExpressionRanges aRanges, Int32 aSignificantDigitCount
                              , Int32 aMinDigitAfterSep
                              , IUnitIDCOMCollection aAllowUnits
                              , Int64 aLockTime);
        IExpressionTemplate GetTemplate(Int32 aClassID, Int32 aExpID);
        UnitID GetUnitFor(Int32 aClassID, Int32 aExpID);
        bool ActualUnitInAllowedUnits(Int32 aClassID, Int32 aExpID);

        /// <summary>
        /// No expression ID is passed here, because IExpression carries its own ExpID.
        /// </summary>
        void RegisterExpression(IExpression aExpression, Int32 aClassID, Guid aOwnerGuid);
        void UnregisterExpression(IExpression aExpression);
        void UnregisterAllExpressions();
        void UpdateAllExpressions();


        void UpdateAllExpressionsVariables();

        bool SetUnitFor(Int32 aClassID, Int32 aExpID, UnitID aUnitID, bool aRecalculateAbsValue);
        bool SetUnitForMany(Int32 aClassID, Int32[] aExpIDs, UnitID aUnitID, bool aRecalculateAbsValue);
        IExpressionCOMCollection SelectAllExpressions();
        IExpressionCOMCollection SelectExpressions(Int32 aClassID, Int32 aExpID);
        IExpression SelectSingleExpressionForOwner(Guid aExpressionOwnerId, Int32 aClassID, Int32 aExpID);

        int GetClassIdForExpression(IExpression aExpression);

        string DebugToStr();
    }
}
