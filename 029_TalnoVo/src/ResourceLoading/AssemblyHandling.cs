using System;
using System.IO;
using System.Resources;
using System.Globalization;
using System.Reflection;
using System.Collections;
using System.Threading;
using System.Runtime.CompilerServices;

namespace ResourceLoading
{

///////////////////
// Wraps ResourceManager and adds auto assembly loading
///////////////////
internal class ResourceBundleLoader
{

	// Singleton instance
	protected static ResourceBundleLoader instance;

	// For quick search of already found resource bundles
	protected Hashtable foundBundles;

	// For quick search of already loaded assemblies
	protected Hashtable loadedAssemblies;

	[MethodImpl(MethodImplOptions.NoInlining)]	// NoInlining - inlining gets in the way of
	// caller assembly checking (Assembly.GetCallingAssembly() below) !!!
	public static ResourceBundle GetResourceBundle(string resourceAssemblyName, string resourceName, bool clearCache)
	{
		// Clearing the cache on any call drops every bundle and assembly cached for all callers,
		// not just the one asked for.
		return GetInstance().FindResourceBundle(resourceAssemblyName, resourceName, clearCache);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected static ResourceBundleLoader GetInstance()
	{
		// Lazy creation with no lock; two threads arriving together can each build an instance,
		// and the later one replaces the earlier.
		if ( instance == null )
			instance = new ResourceBundleLoader();

		return instance;
	}	// GetInstance


	[MethodImpl(MethodImplOptions.NoInlining)]
	protected ResourceBundle FindResourceBundle(string bundleAssemblyName, string bundleName, bool clearCache)
	{
		if ( clearCache )
		{
			loadedAssemblies.Clear();
			foundBundles.Clear();
		}

		// Bundles are keyed by assembly name and bundle name joined with a dot, so "A" with "B.C"
		// and "A.B" with "C" share one cache entry.
		if ( ! foundBundles.Contains(bundleAssemblyName + "." + bundleName) )
		{
			Assembly bundleAssembly = null;

			// is an assembly with the sought-for name already loaded?
			if ( loadedAssemblies.Contains(bundleAssemblyName) )
				bundleAssembly = (Assembly)loadedAssemblies[bundleAssemblyName];

			else
			{
				// Uses CurrentCulture, not CurrentUICulture, so for "Res" under pl-PL the file
				// looked for is "Res.pl-PL.dll".
				string cultureAssemblyName = bundleAssemblyName + "." + Thread.CurrentThread.CurrentCulture.ToString();
				// Resolves to the directory of the assembly that called this method, which is why
				// the methods on the call path are kept from inlining.
				string fileLocation = GetAssemblyLocation();

				// is assembly of culture-specific resources in this location?
				if ( File.Exists(fileLocation + cultureAssemblyName + ".dll") )
				{
					bundleAssembly = Assembly.LoadFrom(fileLocation + cultureAssemblyName + ".dll");
				}
				// is assembly of general resources is in this location?
				else if ( File.Exists(fileLocation + bundleAssemblyName + ".dll") )
				{
					bundleAssembly = Assembly.LoadFrom(fileLocation + bundleAssemblyName + ".dll");
				}
				// as a last resort, if everything else fails, load and use Polish variant
				else
				{
					// LoadFrom throws if this file is also absent, so the null check below never
					// sees a failed load from here.
					bundleAssembly = Assembly.LoadFrom(fileLocation + bundleAssemblyName + ".pl-PL.dll");
				}

				// Only the assembly name is cached, not the culture; after a culture change the
				// first loaded satellite keeps being used until the cache is cleared.
				if ( bundleAssembly != null )
					loadedAssemblies.Add(bundleAssemblyName, bundleAssembly);
			}

			if ( bundleAssembly == null )
				throw new SystemException("Nie udało się załadować assemmbly o bazowej nazwie: " + bundleAssemblyName);

			// The ResourceManager looks up resources by the caller's bundle name inside whichever
			// of the three files was loaded.
			ResourceBundle foundResourceManger = new ResourceBundle(bundleAssembly, bundleName);
			foundBundles.Add(bundleAssemblyName + "." + bundleName, foundResourceManger);

			return foundResourceManger;
		}
		else
			return (ResourceBundle)foundBundles[bundleAssemblyName + "." + bundleName];
	}	// FindResourceBundle


	[MethodImpl(MethodImplOptions.NoInlining)]
	protected ResourceBundleLoader()
	{
		foundBundles = new Hashtable();
		loadedAssemblies = new Hashtable();
	}

	// returns location of the assembly as a directory
	[MethodImpl(MethodImplOptions.NoInlining)]
	private string GetAssemblyLocation()
	{
		// remove "file:///" at the beginning
		string fileLocation = Assembly.GetCallingAssembly().CodeBase.Remove(0, 8);

		// Keeps everything up to and including the last '/', e.g. "C:/App/Lib.dll" becomes
		// "C:/App/".
		int lastIndexOfSlash = fileLocation.LastIndexOf('/');
		fileLocation = fileLocation.Remove(lastIndexOfSlash + 1, fileLocation.Length - lastIndexOfSlash - 1);

		return fileLocation;
	}	// GetAssemblyLocation
}	// ResourceBundleLoader



///////////////////
// A class representing ResourceManager associated with specified Assembly
///////////////////
internal class ResourceBundle
{
	private ResourceManager resourceManager;

	// returns the specified resource object (of Culture CultureInfo.CurrentCulture)
	[MethodImpl(MethodImplOptions.NoInlining)]
	public object GetObject(string resourceName)
	{
		try
		{
			// Returns null rather than throwing when the set exists but holds no entry with this
			// name.
			return resourceManager.GetObject(resourceName);
		}
		catch ( MissingManifestResourceException e )
		{
			throw new SystemException("Nie znaleziono zestawu zasobów: " + resourceManager.BaseName + " lub zasobu o nazwie: " + resourceName + "Message: " + e.Message);
		}
	}

	// returns string resource (of Culture CultureInfo.CurrentCulture)
	public string this[string resourceName]
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// The cast throws InvalidCastException if the resource exists but is not a string.
			return (string)GetObject(resourceName);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal ResourceBundle(Assembly aResourceBundleAssembly, string aResourceBundleName)
	{
		resourceManager = new ResourceManager(aResourceBundleName, aResourceBundleAssembly);
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	private ResourceBundle()	// private constructor
	{
	}
}	// ResourceBundle

}
