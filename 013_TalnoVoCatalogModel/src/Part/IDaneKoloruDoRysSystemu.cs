/*
 * COM-visible interface exposing one read-only int, Color.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("82ec109b-fc54-47c3-9e53-f525ae20d264")]
	[ComVisible(true)]
	public interface IDaneKoloruDoRysSystemu
	{
		int Color
		{
			get;
		}
	}

}
