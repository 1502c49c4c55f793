/*
 * COM-visible interface exposing one read-only string, NazwaListySrednic.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("edc84a5e-eb60-4dec-bc08-43b11f7ff9bf")]
	[ComVisible(true)]
	public interface IDkpsTablica
	{
		string NazwaListySrednic
		{
			get;
		}
	}

}
