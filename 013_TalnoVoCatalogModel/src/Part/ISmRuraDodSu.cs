/*
 * Pairs an integer MetkaRury with a double DodSu; both are read-only to COM and .NET callers.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("3c1d769f-3def-4278-b9cc-bb049f0253f9")]
	[ComVisible(true)]
	public interface ISmRuraDodSu
	{
		int MetkaRury
		{
			get;
		}

		double DodSu
		{
			get;
		}
	}

}

#pragma warning restore 1591
