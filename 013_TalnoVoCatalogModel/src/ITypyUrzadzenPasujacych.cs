/*
 * A read-only count plus a list of ITupTablica entries, each carrying one integer Typ.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface ITypyUrzadzenPasujacych
		{
				int Ile {get;}
				IListOfITupTablica Tablica {get;} 
		}
}
