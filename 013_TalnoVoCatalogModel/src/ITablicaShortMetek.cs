/*
 * A read-only count plus a list of ITsmTablica entries, each exposing one int Metka.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface ITablicaShortMetek
		{
				int Ile {get;}
				IListOfITsmTablica Tablica {get;} 
		}
}
