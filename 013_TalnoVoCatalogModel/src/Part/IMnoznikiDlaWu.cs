using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	/// <summary>
	/// Keep this Guid stable for COM clients. Ile and Mnozniki are both exposed read-only, with
	/// getters only and no setters.
	/// </summary>
	[ComVisible(true)]
	[Guid("2399aa61-13c3-4012-bc53-9182a4d7055f")]
    public interface IMnoznikiDlaWu
    {
        /// <summary>
        /// Zliczanie iloœci wspó³czynników/mno¿ników danej WU
        /// </summary>
        int Ile { get; }

        /// <summary>
        /// Tablica wspó³czynników
        /// </summary>
        ListOfIMdwMnozniki Mnozniki { get; }

    }
}
