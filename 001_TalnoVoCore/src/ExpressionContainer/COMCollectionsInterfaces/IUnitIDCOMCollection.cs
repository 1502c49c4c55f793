/*
 * Dual COM collection of UnitID values, which cross COM as their enum integers. It supports count,
 * add, remove, indexed read, contains and First.
 */
using System;
using System.Runtime.InteropServices;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.Core.ExpressionContainer.COMCollectionsInterfaces{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("A79880D3-FAEE-4B5A-BA2C-C5849D9AF9C3")]
    public interface IUnitIDCOMCollection{
        int Count();
        void Add(UnitID aUnitID);
        bool Remove(UnitID aUnitID);
        UnitID Items(int aIndex);
        bool Contains(UnitID aUnitID);
        UnitID First();
    }
}
