/*
 * A read-only, COM-visible record with identity fields, two integer limits and three accessory
 * lists, the same list trio that ISzafka and IWariantIzolacji expose.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface ITermostatPok
		{
				int Metka {get;}
				string Nazwa {get;}
				uint Flagi {get;}
				string NrKat {get;}
				int MaxLiczbaPgNaTermostat {get;}
				int BlokowanaLiczbaWyjscListwy {get;}
				IListOfIOdwDoAkcesorium AkcObowiazkowe {get;}
				IListOfIOdwDoAkcesorium AkcOpcjonalne {get;}
				IListOfIOdwDoAkcesorium ElPasujace {get;}
				string LongString {get;}
		}
}
