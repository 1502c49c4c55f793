/*
 * Answers two bool questions for COM, one about an IKatItem within an IKatalog and a char type,
 * one about a whole IKatalog; as an IUnknown-only interface it has no IDispatch, so COM clients
 * must bind early.
 */
using System.Runtime.InteropServices;
using System;

namespace TalnoVo.CatalogModel
{
    [ComVisible(true)]
    [Guid("5F3E1CD1-42B8-4631-8883-0057DD1B41B0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKatalProtectionProvider
    {
        bool ItemIsAllowed(IKatItem anItem, IKatalog aKatalog, char aKatType);

        bool CatalogIsAllowed(IKatalog anItem);

    }
}
