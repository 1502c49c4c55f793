/*
 * Non-generic dual COM collection of IExpression items with count, indexed read, add, remove,
 * contains, First and Single. Count and Items are methods, not a property and an indexer.
 */
using System;
using System.Runtime.InteropServices;
using TalnoVo.Core.ExpressionValue.Interfaces;

namespace TalnoVo.Core.ExpressionContainer.COMCollectionsInterfaces{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("9080A5D0-DEF9-4017-91E1-3E828721E8E0")]
    public interface IExpressionCOMCollection{
        int Count();
        IExpression Items(int aIndex);
        void Add(IExpression aExpression);
        bool Remove(IExpression aExpression);
        IExpression First();
        IExpression Single();
        bool Contains(IExpression aExpression);
    }
}
