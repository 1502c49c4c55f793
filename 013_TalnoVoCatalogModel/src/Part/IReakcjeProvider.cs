/*
 * Supplies lists of IReakcja and IReakcjaZIlosciami to .NET callers. Both properties are marked
 * ComVisible(false), so COM clients see this interface without them.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{

	[Guid("D50A0EE8-D562-4128-B9D8-B2B503E4D017")]
	[ComVisible(true)]
	public interface IReakcjeProvider
	{
		[ComVisibleAttribute(false)]
		ListOfIReakcja ReakcjaList
		{
			get;
		}

		[ComVisibleAttribute(false)]
		ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList
		{
			get;
		}
	}
}

#pragma warning restore 1591
