// Stand-in for the editor's COM expression engine (IS_BaseExtComAccess.dll, interop IS_BaseExtComAccessWrapper):
// evaluates expression text (numbers, + - * / ^, parentheses, variables of the given list, a few functions)
// with a small recursive-descent parser, and formats values. Error codes are those of TalnoVo.Core.ErrorCodes.
using System;
using System.Globalization;

namespace IS_BaseExtComAccessWrapper
{
  public interface ExpressionCalculationCore
  {
    void Calculate(string aExpression, ExpressionVariables aVariables, int aUnitID, out double aValue, out double aValueTmp,
      out int aErrorCode, out int aExpState, out int aErrorPos, out string aErrorMessage);
    void FloatTypeToStr(double aValue, int aSDC, int aMDAS, ref string aResult);
    void FloatTypeToExp(double aValue, int aSDC, int aMDAS, out string aResult);
  }

  public class ExpressionCalculationCoreClass : ExpressionCalculationCore
  {
    // ExpressionState values: Float, ExpWithVar, ExpWithoutVar, Invalid.
    const int StateWithVar = 1, StateWithoutVar = 2, StateInvalid = 3;
    const double Max = 1e+300 * (10.0 / 11.0);

    public void Calculate(string aExpression, ExpressionVariables aVariables, int aUnitID, out double aValue, out double aValueTmp,
      out int aErrorCode, out int aExpState, out int aErrorPos, out string aErrorMessage)
    {
      var parser = new Parser(aExpression ?? "", aVariables);
      aValue = parser.Run();
      aValueTmp = aValue;
      aErrorCode = parser.ErrorCode;
      aErrorPos = parser.ErrorCode == 0 ? 0 : parser.Pos + 1;
      aErrorMessage = parser.ErrorCode == 0 ? "" : parser.ErrorMessage;
      aExpState = parser.ErrorCode != 0 ? StateInvalid : parser.UsesVariables ? StateWithVar : StateWithoutVar;
      if (parser.ErrorCode != 0)
        aValue = 1e+305;
    }

    public void FloatTypeToStr(double aValue, int aSDC, int aMDAS, ref string aResult)
    {
      aResult = Format(aValue, aSDC, aMDAS, CultureInfo.CurrentCulture);
    }

    public void FloatTypeToExp(double aValue, int aSDC, int aMDAS, out string aResult)
    {
      aResult = Format(aValue, aSDC, aMDAS, CultureInfo.InvariantCulture);
    }

    static string Format(double aValue, int aSDC, int aMDAS, CultureInfo aCulture)
    {
      if (aValue >= Max) return "INF";
      if (aValue <= -Max) return "-INF";
      if (aSDC > 0 && aValue != 0)
      {
        int decimals = aSDC - 1 - (int)Math.Floor(Math.Log10(Math.Abs(aValue)));
        aValue = decimals >= 0 ? Math.Round(aValue, Math.Min(decimals, 15)) : Math.Round(aValue / Math.Pow(10, -decimals)) * Math.Pow(10, -decimals);
      }
      return aValue.ToString("0." + new string('0', Math.Max(aMDAS, 0)) + new string('#', 15), aCulture);
    }

    class Parser
    {
      readonly string _text;
      readonly ExpressionVariables _variables;
      public int Pos;
      public int ErrorCode;
      public string ErrorMessage;
      public bool UsesVariables;

      public Parser(string aText, ExpressionVariables aVariables)
      {
        _text = aText;
        _variables = aVariables;
      }

      public double Run()
      {
        SkipSpaces();
        if (Pos >= _text.Length)
          return Fail(9, "Empty expression");
        double result = Sum();
        if (ErrorCode == 0 && Pos < _text.Length)
          Fail(char.IsLetterOrDigit(_text[Pos]) || _text[Pos] == '(' ? 4 : 1, "Unexpected '" + _text[Pos] + "'");
        if (ErrorCode == 0 && double.IsInfinity(result))
          Fail(-3, "Overflow");
        if (ErrorCode == 0 && double.IsNaN(result))
          Fail(-4, "Invalid operation");
        return result;
      }

      double Fail(int aCode, string aMessage)
      {
        if (ErrorCode == 0)
        {
          ErrorCode = aCode;
          ErrorMessage = aMessage;
        }
        return double.NaN;
      }

      void SkipSpaces()
      {
        while (Pos < _text.Length && char.IsWhiteSpace(_text[Pos])) Pos++;
      }

      bool Take(char c)
      {
        SkipSpaces();
        if (Pos < _text.Length && _text[Pos] == c) { Pos++; return true; }
        return false;
      }

      double Sum()
      {
        double value = Product();
        while (ErrorCode == 0)
        {
          if (Take('+')) value += Product();
          else if (Take('-')) value -= Product();
          else break;
        }
        return value;
      }

      double Product()
      {
        double value = Power();
        while (ErrorCode == 0)
        {
          if (Take('*')) value *= Power();
          else if (Take('/'))
          {
            int at = Pos;
            double divisor = Power();
            if (ErrorCode == 0 && divisor == 0) { Pos = at; return Fail(-2, "Division by zero"); }
            value /= divisor;
          }
          else break;
        }
        return value;
      }

      double Power()
      {
        double value = Unary();
        if (ErrorCode == 0 && Take('^'))
          value = Math.Pow(value, Power());
        return value;
      }

      double Unary()
      {
        if (Take('-')) return -Unary();
        if (Take('+')) return Unary();
        return Primary();
      }

      double Primary()
      {
        SkipSpaces();
        if (Pos >= _text.Length)
          return Fail(5, "Unexpected end of expression");
        char c = _text[Pos];
        if (Take('('))
        {
          double value = Sum();
          if (ErrorCode == 0 && !Take(')'))
            return Fail(Pos >= _text.Length ? 5 : 11, "')' expected");
          return value;
        }
        if (char.IsDigit(c) || c == '.' || c == ',')
          return Number();
        if (char.IsLetter(c) || c == '_')
          return Identifier();
        return Fail(c == ')' || c == '*' || c == '/' || c == '^' ? 3 : 1, "Unexpected '" + c + "'");
      }

      double Number()
      {
        int start = Pos;
        while (Pos < _text.Length && (char.IsDigit(_text[Pos]) || _text[Pos] == '.' || _text[Pos] == ','))
          Pos++;
        if (Pos < _text.Length && (_text[Pos] == 'e' || _text[Pos] == 'E'))
        {
          int mark = Pos++;
          if (Pos < _text.Length && (_text[Pos] == '+' || _text[Pos] == '-')) Pos++;
          if (Pos < _text.Length && char.IsDigit(_text[Pos]))
            while (Pos < _text.Length && char.IsDigit(_text[Pos])) Pos++;
          else
            Pos = mark;
        }
        double value;
        if (!double.TryParse(_text.Substring(start, Pos - start).Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
        {
          Pos = start;
          return Fail(10, "Not a valid number");
        }
        return value;
      }

      double Identifier()
      {
        int start = Pos;
        while (Pos < _text.Length && (char.IsLetterOrDigit(_text[Pos]) || _text[Pos] == '_'))
          Pos++;
        string name = _text.Substring(start, Pos - start);
        if (Take('('))
        {
          double argument = Sum();
          if (ErrorCode == 0 && !Take(')'))
            return Fail(Pos >= _text.Length ? 5 : 11, "')' expected");
          switch (name.ToLowerInvariant())
          {
            case "sqrt": return Math.Sqrt(argument);
            case "abs": return Math.Abs(argument);
            case "sin": return Math.Sin(argument);
            case "cos": return Math.Cos(argument);
            case "tan": return Math.Tan(argument);
            case "ln": return Math.Log(argument);
            case "log": return Math.Log10(argument);
            case "exp": return Math.Exp(argument);
          }
          Pos = start;
          return Fail(2, "Unknown function " + name);
        }
        if (string.Equals(name, "pi", StringComparison.OrdinalIgnoreCase))
          return Math.PI;
        var variable = _variables == null ? null : _variables.Find(name);
        if (variable == null)
        {
          Pos = start;
          return Fail(2, "Unknown identifier " + name);
        }
        UsesVariables = true;
        return variable.Value;
      }
    }
  }
}
