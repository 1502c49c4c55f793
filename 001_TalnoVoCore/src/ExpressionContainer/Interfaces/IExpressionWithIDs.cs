/*
 * Read-only COM view pairing an expression with a class ID, an expression ID and an owner Guid,
 * the same keys IExpressionContainer uses, plus an IsAlive flag.
 */
using System;
using System.Runtime.InteropServices;
using TalnoVo.Core.ExpressionValue.Interfaces;

namespace TalnoVo.Core.ExpressionContainer.Interfaces{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("EC3368FE-323B-401B-8019-1D8D17E5FED7")]
    public interface IExpressionWithIDs{
        int ClassID { get; }
        int ExpID { get; }
        Guid OwnerGuid { get; }
        IExpression Expression { get; }
        bool IsAlive { get; }
    }
}
