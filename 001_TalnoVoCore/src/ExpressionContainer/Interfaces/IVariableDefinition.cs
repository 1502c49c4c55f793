/*
 * One named variable with a comment, an expression text, a unit, a class ID and selected and
 * default flags. PropertyChange holds a settable callback. Assign copies from another definition,
 * ConvertToVariable produces an ExpressionVariable, and two methods check the name and the unit
 * alias.
 */
using System;
using System.Runtime.InteropServices;
using IS_BaseExtComAccessWrapper;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.Core.ExpressionContainer.Interfaces{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("EBC625C4-F3BB-4DB7-BC28-3A1E70FEE6C8")]
    public interface IVariableDefinition{
        System.Action PropertyChange { get; set; }
        string Name { get; set; }
        string Comment { get; set; }
        string Expression { get; set; }
        UnitID UnitID { get; set; }
        int ClassID { get; set; }
        bool IsSelected { get; set; }
        bool IsDefault { get; set; }

        void Assign(IVariableDefinition aSourceVariableDef);
        ExpressionVariable ConvertToVariable();
        bool IsUnitAliasNameCorrect();
        bool IsVariableNameCorrect();
    }
}
