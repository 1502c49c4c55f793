/*
 * Read-only COM view of a byte sequence: Count() gives the size and Items(index) returns one byte.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.Core.ExpressionContainer.COMCollectionsInterfaces{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("7E0E74FC-C10E-42A8-A74E-2A66C52C68F0")]    
    public interface IByteCOMCollection{
        int Count();
        byte Items(int aIndex);
    }
}
