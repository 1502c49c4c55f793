/*
 * A read-only record with three diameters, one angle value, a single resistance and a weighting
 * double, plus required and optional lists. It mirrors the leading and trailing members of
 * ITrojnik without a shared interface.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface IZlaczka
		{
				int Metka {get;}
				string KodKat {get;}
				uint Flagi {get;}
				int Srednica1 {get;}
				int Srednica2 {get;}
				int Srednica3 {get;}
				double Katgiecia {get;}
				double Opor {get;}
				int Maxsrednicapasuje {get;}
				double WagaDoDoboruPolaczen {get;}
				IListOfIOdwDoAkcesorium Obowiazkowe {get;}
				IListOfIOdwDoAkcesorium Opcjonalne {get;}
				string OznProd {get;}
		}
}
