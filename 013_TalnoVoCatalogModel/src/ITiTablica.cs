/*
 * The element type listed by ITablicaInt1000; its one value, Metka, is a double.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface ITiTablica
		{
				double Metka {get;}
		}
}
