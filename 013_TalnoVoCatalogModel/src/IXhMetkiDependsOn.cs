/*
 * A read-only count plus a list of IXhMetkiMetki entries, each holding one integer.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface IXhMetkiDependsOn
		{
				int MetkiIle {get;}
				IListOfIXhMetkiMetki MetkiMetki {get;} 
		}
}
