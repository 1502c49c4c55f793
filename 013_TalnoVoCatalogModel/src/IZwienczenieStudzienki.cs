/*
 * A read-only record with one integer type, three heights and five accessory lists, which is more
 * lists than any other record in this model uses.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface IZwienczenieStudzienki
		{
				int Metka {get;}
				string Nazwa {get;}
				uint Flagi {get;}
				int Typrysunkowy {get;}
				double Wysokosccalk {get;}
				double Wysokoscoblmin {get;}
				double Wysokoscoblmax {get;}
				IListOfIOdwDoAkcesorium ZwienczenieStudz {get;}
				IListOfIOdwDoAkcesorium ElWysStudz {get;}
				IListOfIOdwDoAkcesorium KinetyStudz {get;}
				IListOfIOdwDoAkcesorium Obowiazkowe {get;}
				IListOfIOdwDoAkcesorium Opcjonalne {get;}
		}
}
