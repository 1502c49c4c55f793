/*
 * A read-only pair of doubles, reached through IZwWielkosc.WielkoscDoSzafki.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface IZwWielkoscDoSzafki
		{
				double DlugoscDlaSzafki {get;}
				double GlebokoscDlaSzafki {get;}
		}
}
