/*
 * A read-only count plus a list of ITmTablica entries, each exposing a single int Metka.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface ITablicaMetek
		{
				int Ile {get;}
				IListOfITmTablica Tablica {get;} 
		}
}
