/*
 * Gives COM clients access to expressions through an Int64 handle, the same width as
 * IExpression.Id, instead of object references. The handle supports reading and writing text and
 * value, querying the unit and updating. GetIdOfExpressionForOwner turns an owner Guid, a class ID
 * and an expression ID into that handle for later calls.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.Core.ExpressionContainer.Interfaces{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("D8CF62BF-ADE4-421D-8A9B-AFC648E03F52")]
    public interface IExpressionIndexedAccess{
        string GetExpression(Int64 aID);
        void SetExpression(Int64 aID, string aValue);

        double GetValue(Int64 aID);
        void SetValue(Int64 aID, double aValue);

        double GetValueInSpecUnit(Int64 aID);

        int GetUnitID(Int64 aID);
        void Update(Int64 aID);

        Int64 GetIdOfExpressionForOwner(Guid aExpressionOwnerId, Int32 aClassID, Int32 aExpID);
    }
}
