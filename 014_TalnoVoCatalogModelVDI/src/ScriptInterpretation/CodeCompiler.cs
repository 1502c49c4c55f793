/*
 * Compiles C# source in memory with the CodeDom C# provider and returns an ITGA_810 runner created
 * from it. The joined source must define
 * TalnoVo.CatalogModel.VDI.ScriptInterpretation.Generated.GeneratedRunner with a constructor
 * taking the context tree root. Compile errors are thrown as one exception listing every
 * diagnostic.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Reflection;

using Microsoft.CSharp;

using TalnoVo.Utils;
using System.CodeDom.Compiler;

using TalnoVo.CatalogModel.VDI.ScriptInterpretation.ContextTree;

namespace TalnoVo.CatalogModel.VDI.ScriptInterpretation
{
    class CodeCompiler
    {
        public ITGA_810 CreateRunner(IEnumerable<String> aCode, Record aContextTreeRoot)
        {
            CSharpCodeProvider provider = new CSharpCodeProvider();
            CompilerParameters cp = new CompilerParameters();

            cp.GenerateExecutable = false;
            cp.CompilerOptions = "/optimize";
            cp.GenerateInMemory = true;

            cp.ReferencedAssemblies.Add("System.dll");
            cp.ReferencedAssemblies.Add("System.Core.dll");
            // The calling assembly's file is referenced so the generated code can use types
            // defined in that assembly.
            cp.ReferencedAssemblies.Add(Assembly.GetCallingAssembly().Location);

            String wholeCode = aCode.JoinStr(Environment.NewLine);
            CompilerResults cr = provider.CompileAssemblyFromSource(cp, wholeCode);
            ITGA_810 gen = null;

            if (!cr.Errors.HasErrors)
            {
                Assembly currentAssembly = cr.CompiledAssembly;
                // CreateInstance returns null when the type name is not found, so gen can be null
                // even without compile errors.
                gen = (ITGA_810)currentAssembly.CreateInstance("TalnoVo.CatalogModel.VDI.ScriptInterpretation.Generated.GeneratedRunner", false, BindingFlags.CreateInstance, null, new object[] { aContextTreeRoot }, null, null);
            }
            else
            {
                // Every diagnostic, warnings included, becomes a line such as "E (row,column):
                // text"; warnings alone do not make compilation fail.
                String errors = cr.Errors.Cast<CompilerError>().Select(error => (error.IsWarning ? "W" : "E") + " (" + error.Line + "," + error.Column + "): " + error.ErrorText).JoinStr(Environment.NewLine);
                throw new Exception("VDI Compilation failed: " + Environment.NewLine + errors);
            }
            return gen;
        }

    }
}
