/*
 * A generic list of IDodatkowyObraz items that also meets IListOfIDodatkowyObraz and is hidden
 * from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel{
	[ComVisible(false)]	
	public class ListOfIDodatkowyObraz : List<IDodatkowyObraz>, IListOfIDodatkowyObraz
	{
	}
}
