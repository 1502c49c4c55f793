/*
 * The element type listed by ITypyPartnerow, exposing one integer Partner.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface ITpPartnerzy
		{
				int Partner {get;}
		}
}
