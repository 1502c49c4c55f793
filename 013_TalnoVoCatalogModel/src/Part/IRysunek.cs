/*
 * Pairs an integer Metka with Picture, an IRsmPicture that in turn wraps an IKatalXCTPicture.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("28866e47-21ad-4c91-872a-10255924e423")]
	[ComVisible(true)]
	public interface IRysunek
	{
		int Metka
		{
			get;
		}

		IRsmPicture Picture
		{
			get;
		}
	}

}

#pragma warning restore 1591
