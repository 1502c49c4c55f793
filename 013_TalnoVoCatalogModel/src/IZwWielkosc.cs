/*
 * A read-only record holding identity strings and numeric parameters. It also has fourteen
 * INastawy members, Nastawy100 to Nastawy113, plus Nastawy114 and Nastawy120, which have their own
 * types. Two accessory lists and a nested IZwWielkoscDoSzafki complete it. The settings are not
 * exposed as a collection, so adding one means adding another getter.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface IZwWielkosc
		{
				int Metka {get;}
				string KodProd {get;}
				/// <summary>
				/// This diameter is a double and is separate from the int Sred32_Srednica below.
				/// </summary>
				double TFloatType_Srednica {get;}
				string NzwWielkosci {get;}
				int FiWlot {get;}
				int FiWylt {get;}
				double NacylXp {get;}
				double Gobl {get;}
				double Gmin {get;}
				double Gmax {get;}
				double DeltaPSzum {get;}
				double WsplczSzum {get;}
				double StaryKtr {get;}
				double ZerowXp {get;}
				int Sred32_Srednica {get;}
				INastawy Nastawy100 {get;}
				INastawy Nastawy101 {get;}
				INastawy Nastawy102 {get;}
				INastawy Nastawy103 {get;}
				INastawy Nastawy104 {get;}
				INastawy Nastawy105 {get;}
				INastawy Nastawy106 {get;}
				INastawy Nastawy107 {get;}
				INastawy Nastawy108 {get;}
				INastawy Nastawy109 {get;}
				INastawy Nastawy110 {get;}
				INastawy Nastawy111 {get;}
				INastawy Nastawy112 {get;}
				INastawy Nastawy113 {get;}
				INastawy114 Nastawy114 {get;}
				INastawy120 Nastawy120 {get;}
				IListOfIOdwDoAkcesorium Obowiazkowe {get;}
				IListOfIOdwDoAkcesorium Opcjonalne {get;}
				IZwWielkoscDoSzafki WielkoscDoSzafki {get;}
                string MianoNastaw { get; }
		}
}
