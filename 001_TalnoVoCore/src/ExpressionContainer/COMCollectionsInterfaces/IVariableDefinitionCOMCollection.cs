/*
 * Dual COM list of IVariableDefinition objects. Besides count, indexed read, add and remove, it
 * offers Clear and a positional Insert, so callers can rebuild the list or place a definition at a
 * chosen index.
 */
using System;
using System.Runtime.InteropServices;
using TalnoVo.Core.ExpressionContainer.Interfaces;

namespace TalnoVo.Core.ExpressionContainer.COMCollectionsInterfaces{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("B590C7F9-2AEF-4C8A-8EA2-CEA8351997FD")]
    public interface IVariableDefinitionCOMCollection{
        int Count();
        IVariableDefinition Items(int aIndex);
        void Add(IVariableDefinition aVariableDefinition);
        void Clear();
        bool Remove(IVariableDefinition aVariableDefinition);
        void Insert(int aindex, IVariableDefinition aVariableDefinition);
    }
}
