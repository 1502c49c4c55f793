/*
 * Extends IKteStacjaMeteo with two nested blocks and a list, so every instance can also be passed
 * where an IKteStacjaMeteo is expected.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKteStacjaMeteoSnip : IKteStacjaMeteo
    {
        IKteStacjaMeteoSnipTempZewn TempZewn { get; }
        IKteStacjaMeteoSnipDanesze Danesze { get; }
        IListOfIKteStacjaMeteoSnipDaneOkresuGrzewczego OkresuGrzewczego { get; }
    }
}
