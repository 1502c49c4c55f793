/*
 * A generic list of ICzwornik items that also meets IListOfICzwornik and is hidden from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel{
	[ComVisible(false)]	
	public class ListOfICzwornik : List<ICzwornik>, IListOfICzwornik
	{
	}
}
