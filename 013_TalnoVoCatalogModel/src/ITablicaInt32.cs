/*
 * A read-only count plus a list of ITi32Tablica entries, each carrying one int Value.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface ITablicaInt32
		{
				int Ile {get;}
				IListOfITi32Tablica Tablica {get;} 
		}
}
