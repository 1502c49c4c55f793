/*
 * Collects, into one process-wide set, every type in the named, already loaded assemblies that
 * carries this attribute. Any failure while scanning is rethrown as a new exception naming the
 * last type visited and, for a ReflectionTypeLoadException, listing each loader exception with its
 * index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace TalnoVo.Utils.ConfigurationEngine
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = true, Inherited = true)]
	public class MultilayerCFGKnownTypeAttribute : Attribute
	{
		/// <summary>
		/// Shared static set; registering the same type twice leaves a single entry.
		/// </summary>
		public static HashSet<Type> KnownTypes { get; } = new HashSet<Type>();

		public static void RegisterKnownTypesFromAssemblies(params string[] anAssemblies)
		{
			string lTmp = "";
			try
			{
				// Assemblies are matched by simple name, ignoring case. GetTypes can throw
				// ReflectionTypeLoadException when some of an assembly's types cannot be loaded.
				var lTypes = AppDomain.CurrentDomain.GetAssemblies().Where(a => anAssemblies.Any(f => a.GetName().Name.Equals(f, StringComparison.InvariantCultureIgnoreCase))).SelectMany(a => a.GetTypes());
				foreach (var t in lTypes)
				{
					// Remembers the current assembly and type so the error message can point to
					// where scanning stopped.
					lTmp = t.Assembly.FullName + ":" + t.Name;
					if (Attribute.IsDefined(t, typeof(MultilayerCFGKnownTypeAttribute)))
					{
						KnownTypes.Add(t);
					}
				}
			}
			catch (Exception ex)
			{
				if (ex is ReflectionTypeLoadException rex)
				{
					throw new Exception("Error: " + ex.GetType().Name + " - " + ex.Message + " " + ex.InnerException?.Message + ": " + lTmp + ExtensionMethods.JoinStr(rex.LoaderExceptions.Select((le, i) => $"{i}: {le.GetType().Name}-{le.Message} {le.InnerException?.Message}"), ";"));
				}
				throw new Exception("Error: " + ex.GetType().Name + " - " + ex.Message + " " + ex.InnerException?.Message + ": " + lTmp);
			}
		}
	}
}
