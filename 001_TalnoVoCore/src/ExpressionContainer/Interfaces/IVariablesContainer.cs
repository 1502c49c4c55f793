/*
 * Holds variables in two forms: the ExpressionVariables object and a COM collection of their
 * definitions. BeginUpdate and EndUpdate come as a pair, and UpdateVariables refreshes the
 * variables.
 */
using System;
using System.Runtime.InteropServices;
using IS_BaseExtComAccessWrapper;
using TalnoVo.Core.ExpressionContainer.COMCollectionsInterfaces;

namespace TalnoVo.Core.ExpressionContainer.Interfaces{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("E18E7BE3-ED8D-4659-812E-BAC10963CB0F")]
    public interface IVariablesContainer{
        ExpressionVariables Variables { get; }
        IVariableDefinitionCOMCollection VariablesDefinitions { get; }

        void BeginUpdate();
        void EndUpdate();
        void UpdateVariables();
    }
}
