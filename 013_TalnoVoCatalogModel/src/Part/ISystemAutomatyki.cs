using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Automation system item; its GUID and member order make up the COM contract.
    /// </summary>
    [ComVisible(true), Guid("d0f58349-517e-46c8-ae88-4e32eaed53ea")]
    public interface ISystemAutomatyki
    {
        int Metka { get; }

        string Nazwa { get; }

        uint Flagi { get; }

        /// <summary>
        /// Label of the folder holding the actuators that belong to this system.
        /// </summary>
        int MetkaFolderuSilownikow { get; }

        ISaDaneDod DaneDod { get; }

        /// <summary>
        /// obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }

        /// <summary> opcjonalne </summary>
        ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }

        /// <summary> nie uzywane </summary>
        ListOfIOdwDoAkcesorium ElPasujace { get; }

        /// <summary>
        /// Long text form of the item, separate from Nazwa.
        /// </summary>
        string LongString { get; }
    }
}
