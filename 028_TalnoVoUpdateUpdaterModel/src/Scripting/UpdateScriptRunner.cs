/*
 * Compiles C# update-script source in memory and runs its Main with a parameter dictionary,
 * returning a bool. CompileScript references system, WPF and XAML assemblies, the assembly holding
 * Tools and this assembly, then creates TalnoVo.Update.UpdateScript for RunScript to invoke.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.CSharp;
using TalnoVo.Utils;

namespace TalnoVo.Update.UpdaterModel.Scripting
{
	internal class UpdateScriptRunner
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool RunScript(string source, Dictionary<string, object> parameters)
		{
			object obj = CompileScript(source);
			
			// A null instance means the compiled code has no TalnoVo.Update.UpdateScript type, and
			// that counts as success.
			if (obj != null)
			{
				// Only failures inside Main, including a non-bool result, become false;
				// compilation errors thrown by CompileScript reach the caller.
				try
				{
					return (bool)ReflectionHelper.RunInstanceMethod(obj, "Main", new object[1]
					{
						parameters
					});
				}
				catch (Exception)
				{
					return false;
				}
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static object CompileScript(string source)
		{
			CSharpCodeProvider cSharpCodeProvider = new CSharpCodeProvider();
			CompilerParameters compilerParameters = new CompilerParameters();
			compilerParameters.GenerateExecutable = false;
			compilerParameters.GenerateInMemory = true;
			compilerParameters.ReferencedAssemblies.Add("System.dll");
			compilerParameters.ReferencedAssemblies.Add("System.Core.dll");
			AddAssemblyReference(compilerParameters, typeof(System.Windows.UIElement));
			AddAssemblyReference(compilerParameters, typeof(System.Windows.MessageBox));
			AddAssemblyReference(compilerParameters, typeof(System.Windows.DependencyObject));
			AddAssemblyReference(compilerParameters, typeof(System.Xaml.AmbientPropertyValue));
			AddAssemblyReference(compilerParameters, typeof(Tools));
			// NoInlining keeps the calling assembly this one, so scripts can use the updater
			// model's own types.
			compilerParameters.ReferencedAssemblies.Add(Assembly.GetCallingAssembly().Location);
			CompilerResults compilerResults = cSharpCodeProvider.CompileAssemblyFromSource(compilerParameters, new string[]
			{
				source
			});
			// Errors also holds warnings; only real errors reach the throw.
			if (!compilerResults.Errors.HasErrors)
			{
				return compilerResults.CompiledAssembly.CreateInstance("TalnoVo.Update.UpdateScript", false, BindingFlags.CreateInstance, null, new object[0], null, null);
			}
			// Each diagnostic is listed with its line and column, one per line, and marked W for a
			// warning or E for an error.
			string text = (from error in compilerResults.Errors.Cast<CompilerError>()
				select string.Format("{0} ({1},{2}): {3}", new object[]
				{
					error.IsWarning ? "W" : "E",
					error.Line,
					error.Column,
					error.ErrorText
				})).JoinStr(Environment.NewLine);
			throw new Exception("Update script compilation failed: \r\n" + text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void AddAssemblyReference(CompilerParameters parameters, Type type)
		{
			// CodeBase is a file URI; unescaping its path turns %20 back into a space, giving a
			// usable file path.
			string text = Uri.UnescapeDataString(new UriBuilder(type.Assembly.CodeBase).Path);
			parameters.ReferencedAssemblies.Add(text);
		}
	}
}
