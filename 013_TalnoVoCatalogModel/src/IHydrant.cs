/*
 * Exposes one catalog record through read-only, COM-visible properties: int and string
 * identifiers, a uint flag value and several double and int measures.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IHydrant
    {
        int Metka { get; }
        string KodKat { get; }
        uint Flagi { get; }
        double Srednicanom { get; }
        int SrednicaPrzyl { get; }
        double Opor { get; }
        double Qnmax { get; }
        /// <summary>
        /// Nothing here keeps Rdmin at or below Rdmax; that ordering rests on whatever fills the
        /// record.
        /// </summary>
        double Rdmin { get; }
        double Rdmax { get; }
        string OznProd { get; }
    }
}
