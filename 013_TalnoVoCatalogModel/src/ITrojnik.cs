/*
 * A read-only record with three diameters and three matching resistance values, plus required and
 * optional accessory lists. IZlaczka has the same leading members but shares no base interface
 * with it.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface ITrojnik
		{
				int Metka {get;}
				string KodKat {get;}
				uint Flagi {get;}
				int Srednica1 {get;}
				int Srednica2 {get;}
				int Srednica3 {get;}
				double Opor1 {get;}
				double Opor2 {get;}
				double Opor3 {get;}
				int Maxsrednicapasuje {get;}
				IListOfIOdwDoAkcesorium Obowiazkowe {get;}
				IListOfIOdwDoAkcesorium Opcjonalne {get;}
				string OznProd {get;}
		}
}
