/*
 * A generic list of IAkcesorium items that also meets IListOfIAkcesorium and is hidden from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel{
	[ComVisible(false)]	
	public class ListOfIAkcesorium : List<IAkcesorium>, IListOfIAkcesorium
	{
	}
}
