/*
 * Returned by IRysunek.Picture; like IPsRysunek, it wraps a single IKatalXCTPicture under the name
 * Picture.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("ce25dfe0-f512-461d-b3db-ca0bfacafaa3")]
	[ComVisible(true)]
	public interface IRsmPicture
	{
		IKatalXCTPicture Picture
		{
			get;
		}
	}

}

#pragma warning restore 1591
