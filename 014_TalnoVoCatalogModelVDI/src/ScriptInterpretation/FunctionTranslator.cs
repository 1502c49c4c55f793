using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.VDI.ScriptInterpretation
{
    /// <summary>
    /// Translates one VDI-BASIC function of a 610 record block into a C# method of an importer
    /// class derived from ImporterBase. Names are case-insensitive and carry their type in a
    /// suffix: $ string, % integer, # or ! real, none real; X$(...) of a parameter or a DIM is an
    /// array. Statements: FUNCTION/END FUNCTION/EXIT FUNCTION, DIM, assignment (the function name
    /// takes the result), IF/ELSEIF/ELSE/END IF (also one-line IF ... THEN ...), FOR/NEXT,
    /// WHILE/WEND, REM and ' comments. Operators: = &lt;&gt; &lt; &gt; &lt;= &gt;= + - * / &amp;
    /// AND OR NOT MOD. Calls go to the ImporterBase built-ins of the same upper-case name.
    /// </summary>
    public class FunctionTranslator
    {
        /// <summary>
        /// Names are compared in upper case, so "Total" and "TOTAL" are the same variable.
        /// </summary>
        private const RegexOptions Opt = RegexOptions.IgnoreCase;
        private const string ResultName = "__result";
        /// <summary>
        /// An optional type suffix is part of the name, so A$ and A% are two different variables.
        /// </summary>
        private const string NamePattern = @"[A-Za-z_][A-Za-z0-9_]*[$%#!]?";

        private static readonly Regex FunctionRegex = new Regex(@"^FUNCTION\s+(" + NamePattern + @")\s*\((.*)\)$", Opt);
        private static readonly Regex DimItemRegex = new Regex(@"^(" + NamePattern + @")\s*(\(.*\))?(\s+AS\s+(\w+))?$", Opt);
        private static readonly Regex IfBlockRegex = new Regex(@"^IF\s+(.+)\s+THEN$", Opt);
        private static readonly Regex IfLineRegex = new Regex(@"^IF\s+(.+?)\s+THEN\s+(.+)$", Opt);
        private static readonly Regex ElseIfRegex = new Regex(@"^ELSE\s*IF\s+(.+)\s+THEN$", Opt);
        private static readonly Regex ForRegex = new Regex(@"^FOR\s+(" + NamePattern + @")\s*=\s*(.+?)\s+TO\s+(.+?)(\s+STEP\s+(.+))?$", Opt);
        private static readonly Regex WhileRegex = new Regex(@"^(DO\s+)?WHILE\s+(.+)$", Opt);
        private static readonly Regex AssignRegex = new Regex(@"^(?:LET\s+)?(" + NamePattern + @")\s*(\((.*)\))?\s*=(.*)$", Opt);
        /// <summary>
        /// String literals are matched first, so names and operators inside quotes stay in the
        /// literal; &lt;&gt;, &lt;= and &gt;= must come before \S so each stays one token.
        /// </summary>
        private static readonly Regex TokenRegex = new Regex("\"(?:[^\"]|\"\")*\"|" + NamePattern + @"|\d+\.?\d*(?:E[+-]?\d+)?|\.\d+(?:E[+-]?\d+)?|<>|<=|>=|\S", Opt);

        /// <summary>
        /// Tokens not listed here, such as + - * / &lt; &gt;, are copied unchanged.
        /// </summary>
        private static readonly Dictionary<string, string> Operators = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "AND", " && " }, { "OR", " || " }, { "MOD", " % " }, { "=", " == " }, { "<>", " != " }, { "&", " + " }
        };

        /// <summary>
        /// Keyed by the C# name from Name(); the value is the C# type. Every entry that is not a
        /// parameter becomes a local.
        /// </summary>
        private readonly Dictionary<string, string> _types = new Dictionary<string, string>();
        private readonly HashSet<string> _arrays = new HashSet<string>();
        private readonly HashSet<string> _parameters = new HashSet<string>();
        private string _functionName;

        /// <summary>
        /// All state is reset here, so one instance can translate several functions, one after
        /// another.
        /// </summary>
        public IEnumerable<string> Translate(IEnumerable<string> aCode)
        {
            _types.Clear();
            _arrays.Clear();
            _parameters.Clear();
            _functionName = null;

            string header = null;
            string resultType = "int";
            var body = new List<string>();
            // Depth 1 is the method body. Statement() indents by 4 * (depth - 1), and the leading
            // four spaces are added when the body is copied.
            int depth = 1;
            foreach (string rawLine in aCode)
            {
                // The loader appends ';' to every script line, and an escaped "\;" stands for ';'.
                string line = rawLine.Trim();
                // Only one trailing ';' is removed, so "A\;;" becomes "A;".
                if (line.EndsWith(";")) line = line.Substring(0, line.Length - 1).TrimEnd();
                line = line.Replace("\\;", ";");
                // \b keeps names such as REMAINDER from being taken as a REM comment.
                if (line.Length == 0 || line.StartsWith("'") || Regex.IsMatch(line, @"^REM\b", Opt))
                    continue;

                Match m = FunctionRegex.Match(line);
                if (m.Success)
                {
                    _functionName = Name(m.Groups[1].Value);
                    // TGA_810 overrides the base method and always returns int, whatever its
                    // suffix says.
                    resultType = _functionName == "TGA_810" ? "int" : TypeOf(m.Groups[1].Value);
                    // Parameters are declared before the body is read, so their types and ref
                    // passing hold for the whole function.
                    var parameters = m.Groups[2].Value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()).Select(Parameter).ToList();
                    bool isTga810 = _functionName == "TGA_810";
                    header = string.Format("{0} {1} {2}({3})", isTga810 ? "public override" : "private", isTga810 ? "int" : resultType, _functionName, parameters.JoinStr(", "));
                    continue;
                }
                // Lines after END FUNCTION are ignored.
                if (Regex.IsMatch(line, @"^END\s+FUNCTION$", Opt))
                    break;

                foreach (string statement in Statement(line, ref depth))
                    body.Add(statement);
            }
            if (header == null)
                throw new FormatException("VDI script without FUNCTION header.");

            var result = new List<string> { header, "{" };
            // __result starts at 0 or "", so a function that never assigns its name returns that
            // value.
            result.Add(string.Format("    {0} {1} = {2};", resultType, ResultName, DefaultOf(resultType)));
            // Locals are known only after the whole body was read, so they are all declared at the
            // top. A variable first used inside a loop keeps its value across iterations.
            foreach (var variable in _types.Where(kvp => !_parameters.Contains(kvp.Key)))
            {
                result.Add(_arrays.Contains(variable.Key)
                    ? string.Format("    VDIArray<{0}> {1} = new VDIArray<{0}>();", variable.Value, variable.Key)
                    : string.Format("    {0} {1} = {2};", variable.Value, variable.Key, DefaultOf(variable.Value)));
            }
            result.AddRange(body.Select(s => "    " + s));
            result.Add("    return " + ResultName + ";");
            result.Add("}");
            return result;
        }

        /// <summary>
        /// The order of the checks matters: control words come before assignment, so "FOR I = 1 TO
        /// 3" is not read as an assignment.
        /// </summary>
        private IEnumerable<string> Statement(string aLine, ref int aDepth)
        {
            Match m;
            string indent = new string(' ', 4 * (aDepth - 1));
            if (Regex.IsMatch(aLine, @"^EXIT\s+FUNCTION$", Opt))
                return new[] { indent + "return " + ResultName + ";" };
            // DIM emits no code; it only records types and array flags for the declarations at the
            // top.
            if ((m = Regex.Match(aLine, @"^DIM\s+(.+)$", Opt)).Success)
            {
                // Only commas outside parentheses split, so "A(10), B$" yields "A(10)" and "B$".
                foreach (string item in SplitTopLevel(m.Groups[1].Value))
                {
                    Match d = DimItemRegex.Match(item.Trim());
                    if (!d.Success) throw new FormatException("VDI script: bad DIM '" + aLine + "'");
                    string name = Declare(d.Groups[1].Value, d.Groups[4].Success ? d.Groups[4].Value : null);
                    // The bounds are not used; any parenthesised item becomes an array.
                    if (d.Groups[2].Success) _arrays.Add(name);
                }
                return new string[0];
            }
            if ((m = IfBlockRegex.Match(aLine)).Success)
            {
                // Depth is raised after the indent was taken, so the brace lines up with the if.
                aDepth++;
                return new[] { indent + "if (" + Expression(m.Groups[1].Value) + ")", indent + "{" };
            }
            // ELSEIF and ELSE keep the depth: they close the open block and open the next one, one
            // level out.
            if ((m = ElseIfRegex.Match(aLine)).Success)
                return new[] { Outdent(indent) + "}", Outdent(indent) + "else if (" + Expression(m.Groups[1].Value) + ")", Outdent(indent) + "{" };
            if (Regex.IsMatch(aLine, @"^ELSE$", Opt))
                return new[] { Outdent(indent) + "}", Outdent(indent) + "else", Outdent(indent) + "{" };
            if (Regex.IsMatch(aLine, @"^(END\s*IF|NEXT(\s+" + NamePattern + @")?|WEND|LOOP|END\s+WHILE)$", Opt))
            {
                // An unmatched closer cannot push the depth below 1.
                aDepth = Math.Max(1, aDepth - 1);
                return new[] { Outdent(indent) + "}" };
            }
            if ((m = IfLineRegex.Match(aLine)).Success)
            {
                int depth = 1;
                // The inner statement gets its own depth, so it carries no indent and cannot
                // change the outer depth.
                return new[] { indent + "if (" + Expression(m.Groups[1].Value) + ") { " + Statement(m.Groups[2].Value, ref depth).JoinStr(" ") + " }" };
            }
            if ((m = ForRegex.Match(aLine)).Success)
            {
                aDepth++;
                string variable = Variable(m.Groups[1].Value);
                string step = m.Groups[5].Success ? Expression(m.Groups[5].Value) : "1";
                // The sign of the step is tested on every pass, so FOR I = 5 TO 1 STEP -2 runs 5,
                // 3, 1. The bound and step expressions are evaluated on each pass.
                return new[]
                {
                    string.Format("{0}for ({1} = {2}; ({3}) >= 0 ? {1} <= {4} : {1} >= {4}; {1} += {3})",
                        indent, variable, Expression(m.Groups[2].Value), step, Expression(m.Groups[3].Value)),
                    indent + "{"
                };
            }
            if ((m = WhileRegex.Match(aLine)).Success)
            {
                aDepth++;
                return new[] { indent + "while (" + Expression(m.Groups[2].Value) + ")", indent + "{" };
            }
            // A value that starts with '=' (X == Y) is a comparison, not an assignment, and falls
            // through to an expression statement.
            if ((m = AssignRegex.Match(aLine)).Success && !m.Groups[4].Value.StartsWith("="))
            {
                string value = Expression(m.Groups[4].Value);
                string target;
                string type;
                // Assigning to the function's own name sets the result, as in BASIC.
                if (Name(m.Groups[1].Value) == _functionName)
                {
                    target = ResultName;
                    type = _functionName == "TGA_810" ? "int" : TypeOf(m.Groups[1].Value);
                }
                else
                {
                    target = Variable(m.Groups[1].Value);
                    type = _types[target];
                    // An indexed assignment marks the name as an array even without a DIM.
                    if (m.Groups[2].Success)
                    {
                        _arrays.Add(target);
                        target += "[(int)(" + Expression(m.Groups[3].Value) + ")]";
                    }
                }
                // int targets are cast because the expression may be double; C# truncates, so 2.7
                // stores 2.
                return new[] { indent + target + " = " + (type == "int" ? "(int)(" + value + ")" : value) + ";" };
            }
            // Any other line is a call statement, with an optional CALL removed.
            return new[] { indent + Expression(Regex.Replace(aLine, @"^CALL\s+", "", Opt)) + ";" };
        }

        private static string Outdent(string anIndent)
        {
            // At depth 1 the indent is already empty and stays empty.
            return anIndent.Length >= 4 ? anIndent.Substring(4) : anIndent;
        }

        /// <summary>
        /// Rewrites a VDI-BASIC expression token by token: string literals are kept, names get
        /// their C# form, array reads use an int index and VDICWERT gets its out length argument.
        /// </summary>
        private string Expression(string anExpression)
        {
            var sb = new StringBuilder();
            // Each open parenthesis pushes its closer: ")" for a call or a group, ")]" for an
            // array index.
            var closers = new Stack<string>();
            // NOT binds looser than a comparison: it covers everything up to the next AND/OR or
            // the end of its parenthesis.
            var notDepths = new Stack<int>();
            var tokens = TokenRegex.Matches(anExpression).Cast<Match>().Select(t => t.Value).ToList();
            for (int i = 0; i < tokens.Count; i++)
            {
                string token = tokens[i];
                // A name followed by "(" is an array read or a call. The "(" is consumed here
                // through i++.
                bool callFollows = i + 1 < tokens.Count && tokens[i + 1] == "(";
                string op;
                bool endsNot = token == ")" || token.Equals("AND", StringComparison.OrdinalIgnoreCase) || token.Equals("OR", StringComparison.OrdinalIgnoreCase);
                // A NOT closes at AND, OR or ")" on the paren level where it started, so "NOT A =
                // B AND C" becomes "!(A == B) && C".
                while (endsNot && notDepths.Count > 0 && notDepths.Peek() == closers.Count)
                {
                    notDepths.Pop();
                    sb.Append(")");
                }
                if (token.Equals("NOT", StringComparison.OrdinalIgnoreCase))
                {
                    sb.Append("!(");
                    notDepths.Push(closers.Count);
                }
                else if (token.StartsWith("\""))
                    sb.Append("\"" + token.Substring(1, token.Length - 2).Replace("\"\"", "\"").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"");
                else if (Operators.TryGetValue(token, out op))
                    sb.Append(op);
                else if (char.IsDigit(token[0]) || token[0] == '.')
                    sb.Append(token);
                else if (char.IsLetter(token[0]) || token[0] == '_')
                {
                    string name = Name(token);
                    if (callFollows && _arrays.Contains(name))
                    {
                        sb.Append(name + "[(int)(");
                        closers.Push(")]");
                        i++;
                    }
                    else if (callFollows)
                    {
                        // VDICWERT gets "out" before its first argument.
                        sb.Append(name == "VDICWERT" ? "VDICWERT(out " : name + "(");
                        closers.Push(")");
                        i++;
                    }
                    else
                        sb.Append(name == _functionName ? ResultName : Variable(token));
                }
                else if (token == "(")
                {
                    sb.Append("(");
                    closers.Push(")");
                }
                else if (token == ")")
                    sb.Append(closers.Count > 0 ? closers.Pop() : ")");
                else
                    sb.Append(token);
            }
            // A NOT still open at the end of the expression is closed here.
            sb.Append(new string(')', notDepths.Count));
            return sb.ToString();
        }

        /// <summary>
        /// Every parameter is passed by ref, so the caller sees assignments made to it. "X()" is an
        /// array parameter.
        /// </summary>
        private string Parameter(string aParameter)
        {
            bool isArray = aParameter.EndsWith("()");
            string name = Declare(isArray ? aParameter.Substring(0, aParameter.Length - 2).Trim() : aParameter, null);
            _parameters.Add(name);
            if (isArray)
            {
                _arrays.Add(name);
                return string.Format("ref VDIArray<{0}> {1}", _types[name], name);
            }
            return string.Format("ref {0} {1}", _types[name], name);
        }

        private string Variable(string aToken)
        {
            // The first use fixes the type. A later DIM overwrites it for the whole method,
            // because the declarations are written only at the end.
            string name = Name(aToken);
            if (!_types.ContainsKey(name))
                _types[name] = TypeOf(aToken);
            return name;
        }

        private string Declare(string aToken, string anAsType)
        {
            string name = Name(aToken);
            string type = TypeOf(aToken);
            if (anAsType != null)
            {
                switch (anAsType.ToUpperInvariant())
                {
                    case "STRING": type = "string"; break;
                    case "INTEGER": case "LONG": type = "int"; break;
                    default: type = "double"; break;
                }
            }
            _types[name] = type;
            return name;
        }

        /// <summary>
        /// The suffix becomes _S, _I or _R, so "a$" gives "A_S" and "a%" gives "A_I".
        /// </summary>
        private static string Name(string aToken)
        {
            string upper = aToken.ToUpperInvariant();
            switch (upper[upper.Length - 1])
            {
                case '$': return upper.Substring(0, upper.Length - 1) + "_S";
                case '%': return upper.Substring(0, upper.Length - 1) + "_I";
                case '#':
                case '!': return upper.Substring(0, upper.Length - 1) + "_R";
            }
            return upper;
        }

        private static string TypeOf(string aToken)
        {
            // #, ! and no suffix all give double.
            switch (aToken[aToken.Length - 1])
            {
                case '$': return "string";
                case '%': return "int";
            }
            return "double";
        }

        private static string DefaultOf(string aType)
        {
            return aType == "string" ? "\"\"" : "0";
        }

        /// <summary>
        /// Parentheses are counted inside quoted strings too. Empty text yields one empty item.
        /// </summary>
        private static IEnumerable<string> SplitTopLevel(string aText)
        {
            int level = 0;
            int start = 0;
            for (int i = 0; i < aText.Length; i++)
            {
                if (aText[i] == '(') level++;
                else if (aText[i] == ')') level--;
                else if (aText[i] == ',' && level == 0)
                {
                    yield return aText.Substring(start, i - start);
                    start = i + 1;
                }
            }
            yield return aText.Substring(start);
        }
    }
}
