/*
 * The element type listed by ITypyUrzadzenPasujacych, exposing one integer Typ.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface ITupTablica
		{
				int Typ {get;}
		}
}
