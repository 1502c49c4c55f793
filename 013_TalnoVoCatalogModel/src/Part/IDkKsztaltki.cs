/*
 * COM-visible interface exposing one read-only int, Ksztaltka.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[ComVisible(true)]
	[Guid("34ff637b-0c96-4437-840b-e314722f95c1")]
	public interface IDkKsztaltki
	{
		int Ksztaltka
		{
			get;
		}
	}

}
