/*
 * Exposes one catalog record to COM as read-only values: identifiers, a uint flag value, double
 * and int measures, a nested IKinetaDaneUzupRef block and two accessory lists.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKineta
    {
        int Metka { get; }
        string KodKat { get; }
        uint Flagi { get; }
        /// <summary>
        /// Srednicanom is a double while the Srednicanomdoplywu-style properties below are ints, so
        /// comparing them mixes floating-point and integer values.
        /// </summary>
        double Srednicanom { get; }
        double Wysokosccalk { get; }
        int Srednicanomdoplywu { get; }
        int Srednicanomodplywu { get; }
        int Srednicanomdoplywup { get; }
        double Katdoplywup { get; }
        int Srednicanomdoplywul { get; }
        double Katdoplywul { get; }
        double Wysmartwejstrefy { get; }
        double Tolerancjapodlaczenia { get; }
        int Typrysunkowy { get; }
        double Polozeniebocznychponaddno { get; }
        IKinetaDaneUzupRef DaneUzup { get; }
        IListOfIOdwDoAkcesorium Obowiazkowe { get; }
        IListOfIOdwDoAkcesorium Opcjonalne { get; }
    }
}
