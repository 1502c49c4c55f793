/*
 * Holds six read-only doubles reached through IKteStacjaMeteoSnip.TempZewn, as two parallel sets
 * of three named with ParamA and ParamB suffixes.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKteStacjaMeteoSnipTempZewn
    {
        double TeParamA { get; }
        double EntalpiaParamA { get; }
        double PredkoscWiatruParamA { get; }
        double TeParamB { get; }
        double EntalpiaParamB { get; }
        double PredkoscWiatruParamB { get; }
    }
}
