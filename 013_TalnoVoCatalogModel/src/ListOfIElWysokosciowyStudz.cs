/*
 * A generic list of IElWysokosciowyStudz items that also meets IListOfIElWysokosciowyStudz and is
 * hidden from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel{
	[ComVisible(false)]	
	public class ListOfIElWysokosciowyStudz : List<IElWysokosciowyStudz>, IListOfIElWysokosciowyStudz
	{
	}
}
