/*
 * The element type listed by ITablicaMetek, exposing one integer Metka.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface ITmTablica
		{
				int Metka {get;}
		}
}
