/*
 * A read-only record with an integer reference, one length, a catalog number and required,
 * optional and matching accessory lists.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface IZwojRury
		{
				int Metka {get;}
				string Nazwa {get;}
				uint Flagi {get;}
				int Metkatypurury {get;}
				double Dlugosczwoju {get;}
				string NrKat {get;}
				IListOfIOdwDoAkcesorium Obowiazkowe {get;}
				IListOfIOdwDoAkcesorium Opcjonalne {get;}
				IListOfIOdwDoAkcesorium ElPasujace {get;}
		}
}
