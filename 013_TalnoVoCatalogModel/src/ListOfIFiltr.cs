/*
 * A generic list of IFiltr items that also meets IListOfIFiltr and is hidden from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel{
	[ComVisible(false)]	
	public class ListOfIFiltr : List<IFiltr>, IListOfIFiltr
	{
	}
}
