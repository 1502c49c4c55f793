/*
 * A generic list of IAkcesoriumZaleznosc3 items that also meets IListOfIAkcesoriumZaleznosc3 and
 * is hidden from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel{
	[ComVisible(false)]	
	public class ListOfIAkcesoriumZaleznosc3 : List<IAkcesoriumZaleznosc3>, IListOfIAkcesoriumZaleznosc3
	{
	}
}
