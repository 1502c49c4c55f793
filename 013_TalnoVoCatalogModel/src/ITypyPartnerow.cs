/*
 * A read-only count plus a list of ITpPartnerzy entries, reached through
 * IZaworDanog.TypyPartnerow.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface ITypyPartnerow
		{
				int IleTypyPartnerow {get;}
				IListOfITpPartnerzy Partnerzy {get;} 
		}
}
