/*
 * A generic list of IDwuzlaczka items that also meets IListOfIDwuzlaczka and is hidden from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel{
	[ComVisible(false)]	
	public class ListOfIDwuzlaczka : List<IDwuzlaczka>, IListOfIDwuzlaczka
	{
	}
}
