/*
 * Six doubles in two parallel groups, ParamA and ParamB, each with Te, Entalpia and
 * PredkoscWiatru, reached through IKteStacjaMeteoSnip.TempZewn.
 */
using System;
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel.Part
{
    [Guid("99a5f8fa-f859-455a-8954-b8177b754b44")]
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
