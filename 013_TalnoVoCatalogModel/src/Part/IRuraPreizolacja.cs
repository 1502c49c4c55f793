/*
 * Returned by IRura.Preizolacja; it exposes only the integer Metkapreizolacji to COM and .NET
 * callers.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("e60f3cf6-5b34-4b8f-a138-0cc51910b939")]
	[ComVisible(true)]
	public interface IRuraPreizolacja
	{
		int Metkapreizolacji
		{
			get;
		}
	}

}

#pragma warning restore 1591
