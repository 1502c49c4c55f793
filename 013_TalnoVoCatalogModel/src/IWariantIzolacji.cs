/*
 * A read-only record with a Min/Max range, integer references, a nested IWiDaneDodatkowe and three
 * accessory lists. It is identified by Numer where the similar records have Metka.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface IWariantIzolacji
		{
				int Numer {get;}
				int Systempasujacy {get;}
				string Nazwa {get;}
				uint Flagi {get;}
				double Min {get;}
				double Max {get;}
				int PlytaSystemowa {get;}
				int WarstwaIzolacji1 {get;}
				int WarstwaIzolacji2 {get;}
				IWiDaneDodatkowe DaneDodatkowe {get;}
				IListOfIOdwDoAkcesorium AkcObowiazkowe {get;}
				IListOfIOdwDoAkcesorium AkcOpcjonalne {get;}
				IListOfIOdwDoAkcesorium ElPasujace {get;}
		}
}
