/*
 * Holds two ints and a double as read-only COM properties; entries are listed through
 * IKteStacjaMeteoSnip.OkresuGrzewczego.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKteStacjaMeteoSnipDaneOkresuGrzewczego
    {
        int TempReferencyjna { get; }
        int DlOkresuGdyTempPonizej { get; }
        double SrTempWTymOkresie { get; }
    }
}
