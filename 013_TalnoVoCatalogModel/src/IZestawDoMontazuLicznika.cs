/*
 * A read-only record with identity fields, uint flags, several doubles and two ints, plus one
 * required accessory list. IZestawPompowoMieszajacy repeats its first thirteen members in the same
 * order but shares no interface with it.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface IZestawDoMontazuLicznika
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
				IListOfIOdwDoAkcesorium AkcObowiazkowe {get;}
		}
}
