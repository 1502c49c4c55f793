/*
 * Entry in IPrzejscieKtsKtr.ListaPrzejsc that pairs two integers, SrednicaKts and SrednicaKtr.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("3724b955-a8b0-43be-ad3a-5a407c399ef8")]
	[ComVisible(true)]
	public interface IPkkListaPrzejsc
	{
		int SrednicaKts
		{
			get;
		}

		int SrednicaKtr
		{
			get;
		}
	}

}

#pragma warning restore 1591
