/*
 * Collects script snippets per group key, turns them into one generated source text, and hands
 * that to a compiler together with a record tree built from the file lines. GetTgaInterface uses
 * everything gathered by earlier AddCode calls. The source comes from two embedded resource
 * templates: each key fills one copy of the function template, which is embedded into the frame
 * template. The result is used only when the pattern engine reports no errors.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using TalnoVo.CatalogModel.VDI.ScriptInterpretation.ContextTree;
using TalnoVo.Utils.Patterns;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.VDI.ScriptInterpretation
{
    public class CodeRunner
    {
        public void AddCode(string aGropuTGA, IEnumerable<string> aCode)
        {
            // Snippets for the same key accumulate in call order instead of replacing each other.
            if (!_vdiCode.ContainsKey(aGropuTGA))
            {
                _vdiCode[aGropuTGA] = new List<IEnumerable<string>>();
            }

            _vdiCode[aGropuTGA].Add(aCode);
        }

        public ITGA_810 GetTgaInterface(IEnumerable<string[]> aFile)
        {
            ITGA_810 runnerGetted = null;
            try
            {


                var code = CreateCodeSource();
                // A null source means verification reported errors. In that case nothing is
                // compiled and null is returned.
                if (code != null)
                {
                    var treeBuilder = new TreeBuilder();
                    var root = aFile != null ? treeBuilder.Build(aFile) : null;

                    

                    var comp = new CodeCompiler();
                    runnerGetted = comp.CreateRunner(code, root);
                }

            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a plain Exception whose message carries the inner
                // message and stack trace as text; the inner exception object itself is not
                // attached.
                throw new Exception("TGA function parse/compile error." + System.Environment.NewLine + ex.Message + System.Environment.NewLine + ex.StackTrace);
            }

            return runnerGetted;
        }



        private Dictionary<string, List<IEnumerable<string>>> _vdiCode = new Dictionary<string, List<IEnumerable<string>>>(); 

        private IEnumerable<string> CreateCodeSource()
        {
            string nameSpaceOfMe = this.GetType().Namespace;

            var frame = new Pattern();
            frame.LoadFromString(LoadFromResources(nameSpaceOfMe + ".Patterns.GeneratedRunner.pattern"));

            var tgaFunctionTemplate = new Pattern();
            tgaFunctionTemplate.LoadFromString(LoadFromResources(nameSpaceOfMe + ".Patterns.ImporterPattern.pattern"));

            var translator = new FunctionTranslator();

            var engine = new PatternEngine();

            var paramz = new PatternParams();

            // Starts at 1 and rises once per key, so three keys get indexes 1, 2 and 3 in
            // dictionary enumeration order.
            var importerIndex = 1;

            foreach (var functionCode in _vdiCode)
            {
                // Each snippet is translated, its lines are indented by nine spaces and joined by
                // newlines, and separate snippets of one key are split by a blank line.
                var codeTranslated = functionCode.Value
                    .Select(code => translator.Translate(code)
                                             .Select(line => "         " + line)
                                             .JoinStr(System.Environment.NewLine)
                    )
                    .JoinStr(System.Environment.NewLine + System.Environment.NewLine);

                var functionPattern = new Pattern(tgaFunctionTemplate);
                // paramz is reused across keys, but each key overwrites all three entries before
                // filling, so no value carries over from the previous key.
                paramz["ImporterIndex"] = importerIndex.ToString();
                paramz["TranslatedFunctions"] = codeTranslated;
                paramz["TGAGroup"] = functionCode.Key;

                functionPattern = engine.FillParams(functionPattern, paramz);


                frame = engine.EmbeddPattern(frame, functionPattern);

                importerIndex++;
            }


            var errors = new List<string>();
            var result = engine.ClearAndVerify(frame, errors);

            if (errors.Any())
            {
                return null;
            }
            return result;
        }



        private string LoadFromResources(string aResourceName)
        {
            var loadingAsembly = Assembly.GetCallingAssembly();
			// A missing resource gives a null stream, so the StreamReader constructor throws
			// ArgumentNullException, which GetTgaInterface then wraps.
			var resStream = loadingAsembly.GetManifestResourceStream(aResourceName);
			string result;
			using (var stmReader = new StreamReader(resStream))
			{
				result = stmReader.ReadToEnd();
			}
            return result;
        }
    }
}
