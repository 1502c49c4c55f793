/*
 * A generic list of IDoDaneOgolneDod items that also meets IListOfIDoDaneOgolneDod and is hidden
 * from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel{
	[ComVisible(false)]	
	public class ListOfIDoDaneOgolneDod : List<IDoDaneOgolneDod>, IListOfIDoDaneOgolneDod
	{
	}
}
