/*
 * Read-only COM element listed by INastawy.Tablica that exposes a single double, Nastawa.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("323cf461-8f9b-4773-b348-ad4ace0232aa")]
	[ComVisible(true)]
	public interface INTablica
	{
		double Nastawa
		{
			get;
		}
	}

}

#pragma warning restore 1591
