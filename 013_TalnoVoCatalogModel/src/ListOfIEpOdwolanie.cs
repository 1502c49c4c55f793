/*
 * A generic list of IEpOdwolanie items that also meets IListOfIEpOdwolanie and is hidden from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel{
	[ComVisible(false)]	
	public class ListOfIEpOdwolanie : List<IEpOdwolanie>, IListOfIEpOdwolanie
	{
	}
}
