// Stand-in for the editor's COM expression engine (IS_BaseExtComAccess.dll, interop IS_BaseExtComAccessWrapper):
// the variable and variable list types, with the members TalnoVo.Core uses plus Add/Name/Value to fill a list.
using System;
using System.Collections.Generic;
using System.Linq;

namespace IS_BaseExtComAccessWrapper
{
  public interface ExpressionVariable
  {
    string Name { get; set; }
    double Value { get; set; }
  }

  public class ExpressionVariableClass : ExpressionVariable
  {
    public string Name { get; set; }
    public double Value { get; set; }
  }

  public interface ExpressionVariables
  {
    int ItemsCount { get; }
    void Add(ExpressionVariable aVariable);
    ExpressionVariable Find(string aName);
  }

  public class ExpressionVariablesClass : ExpressionVariables
  {
    readonly List<ExpressionVariable> _items = new List<ExpressionVariable>();

    public int ItemsCount { get { return _items.Count; } }

    public void Add(ExpressionVariable aVariable) { _items.Add(aVariable); }

    public ExpressionVariable Find(string aName)
    {
      return _items.FirstOrDefault(v => string.Equals(v.Name, aName, StringComparison.OrdinalIgnoreCase));
    }
  }
}
