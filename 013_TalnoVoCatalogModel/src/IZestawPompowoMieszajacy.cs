/*
 * This record extends the IZestawDoMontazuLicznika member list with integer references and two
 * doubles placed before the accessory list. The two interfaces are unrelated types, so a value of
 * one cannot be passed where the other is expected.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface IZestawPompowoMieszajacy
		{
				int Metka {get;}
				string Nazwa {get;}
				string Skrot {get;}
				string KodKat {get;}
				uint Flagi {get;}
				uint Zastosowanie {get;}
				int Typrys {get;}
				double Opor {get;}
				double Dlugoscdlaszafki {get;}
				double Doddldlaszafkigdysamotny {get;}
				double Glebokoscdlaszafki {get;}
				int Srz {get;}
				int Srp {get;}
				int Metkapompy {get;}
				int Metkazaworunabelcezasop {get;}
				int Metkazaworunabelcepowrop {get;}
				int Typobliczeniowy {get;}
				double Tempmaxpozmieszaniu {get;}
				double Mocmax {get;}
				int Metkanastepcy {get;}
				int Metkazaworunabypassie {get;}
				IListOfIOdwDoAkcesorium AkcObowiazkowe {get;}
		}
}
