/*
 * Wrapper whose only member, Single, gives callers one IObslugujeSredniceInternal object, which
 * carries Ile and the Elementy list.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("7a0301c8-e29e-4035-b8de-c65a63038186")]
	[ComVisible(true)]
	public interface IObslugujeSrednice
	{
		IObslugujeSredniceInternal Single
		{
			get;
		}
	}

}

#pragma warning restore 1591
