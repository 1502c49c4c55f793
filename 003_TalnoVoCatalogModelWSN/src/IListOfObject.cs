/*
 * COM-visible object list. Its redeclared get-only indexer and Count hide the read-write indexer
 * and the Count inherited through IList<Object>.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.WSN
{
    [Guid("5230D445-D3EF-4F01-9C88-77C3477EB685"),ComVisible(true)]
    public interface IListOfObject : IList<Object>
    {
        new Object this[int index]
        {
            get;
        }

        new int Count
        {
            get;
        }
    }
}
