/*
 * A read-only record of identity fields, a catalog number and one required accessory list, with no
 * optional list.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface IZespolMieszajacy
		{
				int Metka {get;}
				string Nazwa {get;}
				uint Flagi {get;}
				string NrKat {get;}
				IListOfIOdwDoAkcesorium AkcObowiazkowe {get;}
		}
}
