/*
 * A read-only, COM-visible group of six integer getters, with no lists or nested objects.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface IXhKlasyDomyslne
		{
				int Pion {get;}
				int PionKatowe {get;}
				int PionSkosne {get;}
				int PionSpecjalne {get;}
				int PodejscieZbiorowe {get;}
				int Pozostale {get;}
		}
}
