/*
 * A generic list of IElZwienczeniaStudz items that also meets IListOfIElZwienczeniaStudz and is
 * hidden from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel{
	[ComVisible(false)]	
	public class ListOfIElZwienczeniaStudz : List<IElZwienczeniaStudz>, IListOfIElZwienczeniaStudz
	{
	}
}
