/*
 * The single-value element type for the list in ITablicaInt32.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface ITi32Tablica
		{
				int Value {get;}
		}
}
