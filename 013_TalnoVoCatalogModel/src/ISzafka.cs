/*
 * A read-only, COM-visible view of one catalog record: outer and inner dimensions, integer min/max
 * pairs and three accessory lists. It has getters only, and reordering its members shifts the COM
 * layout that compiled clients bind to.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface ISzafka
		{
				int Metka {get;}
				string Nazwa {get;}
				uint Flagi {get;}
				string KodKat {get;}
				double Dlugoscwewn {get;}
				double Wysokoscwewn {get;}
				double Glebokoscwewn {get;}
				double Dlugosc {get;}
				double Wysokosc {get;}
				double Glebokosc {get;}
				int IlMinBezLicznika {get;}
				int IlMaxBezLicznika {get;}
				int IlMinZLicznikiem {get;}
				int IlMaxZLicznikiem {get;}
				int IlMinZZespMiesz {get;}
				int IlMaxZZespMiesz {get;}
				int IlMinLicznZesp {get;}
				int IlMaxLicznZesp {get;}
				/// <summary>
				/// This second set of inner dimensions is separate from the Dlugoscwewn,
				/// Wysokoscwewn and Glebokoscwewn getters above.
				/// </summary>
				ISzafkaWymiaryDoWyboru WymiaryDoWyboru {get;}
				IListOfIOdwDoAkcesorium AkcObowiazkowe {get;}
				IListOfIOdwDoAkcesorium AkcOpcjonalne {get;}
				IListOfIOdwDoAkcesorium ElPasujace {get;}
		}
}
