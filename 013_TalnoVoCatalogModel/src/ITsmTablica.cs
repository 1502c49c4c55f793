/*
 * The element type listed by ITablicaShortMetek, exposing one integer Metka.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface ITsmTablica
		{
				int Metka {get;}
		}
}
