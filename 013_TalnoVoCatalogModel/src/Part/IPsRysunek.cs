/*
 * Returned by IPlytaSystemowa.Rysunek; like IRsmPicture, it wraps a single IKatalXCTPicture under
 * the name Picture.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("45dad357-15f2-4c06-b496-1294b7986a8f")]
	[ComVisible(true)]
	public interface IPsRysunek
	{
		IKatalXCTPicture Picture
		{
			get;
		}
	}

}

#pragma warning restore 1591
