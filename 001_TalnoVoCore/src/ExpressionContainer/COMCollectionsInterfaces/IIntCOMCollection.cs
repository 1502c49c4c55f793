/*
 * Read-only COM view of a sequence of integers: Count() gives the size and Items(index) returns
 * one value.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.Core.ExpressionContainer.COMCollectionsInterfaces{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("1EA4B9E4-FC46-4ADD-AD7A-3EBCC262D9E5")]
    public interface IIntCOMCollection{
        int Count();
        int Items(int aIndex);
    }
}
