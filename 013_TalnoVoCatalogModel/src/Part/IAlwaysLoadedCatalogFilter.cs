/*
 * COM-visible interface whose one method, IsAlwaysLoaded, takes no arguments and returns a bool.
 */
using System;
using System.Runtime.InteropServices;


namespace TalnoVo.CatalogModel.Part
{
	[Guid("9BDB9A95-A669-4DF4-B704-CAE7E67E28F1")]
	[ComVisible(true)]
	public interface IAlwaysLoadedCatalogFilter
	{
		bool IsAlwaysLoaded();
	} 
}
