/*
 * The element type listed by IXhMetkiDependsOn, exposing one integer MetkiMetka.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface IXhMetkiMetki
		{
				int MetkiMetka {get;}
		}
}
