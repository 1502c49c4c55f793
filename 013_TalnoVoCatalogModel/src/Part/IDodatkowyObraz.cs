/*
 * COM-visible read-only pair of ints, ObrIdObrazu and ObrTypPliku.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("87b70e85-1835-4718-a689-cf2e6f5ffd10")]
	[ComVisible(true)]
	public interface IDodatkowyObraz
	{
		int ObrIdObrazu
		{
			get;
		}
		int ObrTypPliku
		{
			get;
		}
	}

}
