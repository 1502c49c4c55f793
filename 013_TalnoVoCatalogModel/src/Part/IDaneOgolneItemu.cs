/*
 * COM-visible holder of one int, UidDoZestawienia, reached through IAkcesorium.DaneOgolneItemu.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("9deddeaf-c30a-4628-b49e-5c7dd31c0eb7")]
	[ComVisible(true)]
	public interface IDaneOgolneItemu
	{
		int UidDoZestawienia
		{
			get;
		}
	}

}
