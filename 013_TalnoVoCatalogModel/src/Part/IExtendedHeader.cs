/*
 * COM-visible header exposing two nested objects, MetkiDependsOn (IXhMetkiDependsOn) and
 * KlasyDomyslne (IXhKlasyDomyslne).
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("48c01878-b44b-4f85-9cfa-bc2333539139")]
	[ComVisible(true)]
	public interface IExtendedHeader
	{
		IXhMetkiDependsOn MetkiDependsOn
		{
			get;
		}
		IXhKlasyDomyslne KlasyDomyslne
		{
			get;
		}
	}

}
