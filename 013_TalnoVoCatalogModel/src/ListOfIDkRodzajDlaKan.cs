/*
 * A generic list of IDkRodzajDlaKan items that also meets IListOfIDkRodzajDlaKan and is hidden
 * from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel{
	[ComVisible(false)]	
	public class ListOfIDkRodzajDlaKan : List<IDkRodzajDlaKan>, IListOfIDkRodzajDlaKan
	{
	}
}
