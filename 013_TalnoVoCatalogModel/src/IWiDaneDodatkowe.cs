/*
 * Extra values reached through IWariantIzolacji.DaneDodatkowe: three doubles and WarstwaIzolacji3
 * to 6, which sit alongside WarstwaIzolacji1 and 2 on the parent.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface IWiDaneDodatkowe
		{
				double MaxDopObciazenie {get;}
				double TiMin {get;}
				double TiMax {get;}
				int WarstwaIzolacji3 {get;}
				int WarstwaIzolacji4 {get;}
				int WarstwaIzolacji5 {get;}
				int WarstwaIzolacji6 {get;}
		}
}
