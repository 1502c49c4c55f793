/*
 * A generic list of IFolderPlytSystemowych items that also meets IListOfIFolderPlytSystemowych and
 * is hidden from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel{
	[ComVisible(false)]	
	public class ListOfIFolderPlytSystemowych : List<IFolderPlytSystemowych>, IListOfIFolderPlytSystemowych
	{
	}
}
