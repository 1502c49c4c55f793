/*
 * Holds two read-only double values for COM, reached from a record through IKineta.DaneUzup.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKinetaDaneUzupRef
    {
        double Maxspadekwylotu { get; }
        double Maxspadekdoplywu { get; }
    }
}
