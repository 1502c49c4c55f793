/*
 * A generic list of IExtendedHeader items that also meets IListOfIExtendedHeader and is hidden
 * from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel{
	[ComVisible(false)]	
	public class ListOfIExtendedHeader : List<IExtendedHeader>, IListOfIExtendedHeader
	{
	}
}
