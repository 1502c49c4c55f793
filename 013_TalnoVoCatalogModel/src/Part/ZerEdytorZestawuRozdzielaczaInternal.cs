/*
 * Exports an IZerEdytorZestawuRozdzielacza implementation whose two constructors have empty
 * bodies, so the one that takes record-part arguments reads nothing from aStreamReader.
 */
using System.ComponentModel.Composition;
using System.IO;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	#region ZerEdytorZestawuRozdzielacza
	[InheritedExport(typeof(IZerEdytorZestawuRozdzielacza))]
	internal class ZerEdytorZestawuRozdzielaczaInternal : IZerEdytorZestawuRozdzielacza
	{
		public ZerEdytorZestawuRozdzielaczaInternal()
		{

		}

		internal ZerEdytorZestawuRozdzielaczaInternal( byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader )
		{
		}

	}
	#endregion
}
