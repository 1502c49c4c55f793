/*
 * A read-only count plus a list of ITiTablica entries, each of whose Metka is a double rather than
 * an int.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface ITablicaInt1000
		{
				int Ile {get;}
				IListOfITiTablica Tablica {get;} 
		}
}
