/*
 * A read-only, COM-visible record with four uint fields, integer and double parameters, nested
 * ITypyPartnerow and IDaneOgolneItemu objects, and required and optional accessory lists.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface IZaworDanog
		{
				int Metka {get;}
				string Nazwa {get;}
				uint Flagi {get;}
				uint Zastosowanie {get;}
				uint GdzieMoze {get;}
				uint MozliweMedia {get;}
				string Skrot {get;}
				int Typ {get;}
				int TypRys {get;}
				int MianoNastawy {get;}
				int Interpol {get;}
				int IndexKv {get;}
				double TmpMin {get;}
				double TmpMax {get;}
				double PMax {get;}
				double DeltaPMax {get;}
				double Nachylenie {get;}
				int Material {get;}
				int StareKtr {get;}
				int IleWielk {get;}
				ITypyPartnerow TypyPartnerow {get;}
				IDaneOgolneItemu DaneOgolneItemu {get;}
				IListOfIOdwDoAkcesorium AkcObowiazkowe {get;}
				IListOfIOdwDoAkcesorium AkcOpcjonalne {get;}
				/// <summary>
				/// This string member is distinct from the int MianoNastawy above; the two names
				/// differ by one letter.
				/// </summary>
				string MianoNastaw {get;}
		}
}
