/*
 * Exposes a uint flag value followed by three ints and two doubles, all read-only for COM and
 * listed by IKTRKatalog and IKTZKatalog through KtrDaneOgolneList.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtrDaneOgolne
    {
        uint DoFlagi { get; }
        int DoMinstopiendopasowaniasrprzydoborzetrojnikow { get; }
        int DoMaxstopiendopasowaniasrprzydoborzetrojnikow { get; }
        double DoOldsrodktorejdobierajkolanodlaelzmianakier { get; }
        int DoSredniprocentgruboscisciankirur { get; }
        double DoMaksymalnaodchylkatrojnika { get; }
    }
}
