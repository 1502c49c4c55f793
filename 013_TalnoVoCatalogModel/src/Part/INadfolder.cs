/*
 * Read-only COM-visible interface that exposes one string property, Nazwa, to COM and .NET
 * callers.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("332ff726-6ee2-4dd7-91a2-52c9d9aff6bd")]
	[ComVisible(true)]
	public interface INadfolder
	{
		string Nazwa
		{
			get;
		}
	}
}

#pragma warning restore 1591
