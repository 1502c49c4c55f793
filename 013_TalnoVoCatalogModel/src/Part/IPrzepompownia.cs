/*
 * Read-only COM record combining Metka, Nazwa and Flagi with three integers and a set of doubles,
 * including PrzeplywMin, PrzeplywMax, PolozenieWylotu, Glmartwa and A0 to A3 as on IPmpBiegPompy.
 * It also holds an IPrzepompowniaDaneUzup object and five IOdwDoAkcesorium lists. Besides the
 * required and optional accessory lists it carries ZwienczenieStudz, ElWysStudz and KinetyStudz,
 * and it has no ElPasujace list.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{
	using TalnoVo.Lang;
	using System;
	using System.Runtime.InteropServices;
	using TalnoVo.CatalogModel;

	/// <summary>
	/// The GUID stays fixed. The TalnoVo.Lang using is not needed by any member shown.
	/// </summary>
	[Guid("bf3186bc-40a4-4dd1-8be4-f8c655991451")]
	[ComVisible(true)]
	public interface IPrzepompownia
	{
		int Metka
		{
			get;
		}

		string Nazwa
		{
			get;
		}

		uint Flagi
		{
			get;
		}

		int Ksztaltstudzienki
		{
			get;
		}

		int Srednicastudzienki
		{
			get;
		}

		int Wymiar2studzienki
		{
			get;
		}

		double Polozeniebocznychponaddno
		{
			get;
		}

		double PrzeplywMin
		{
			get;
		}

		double PrzeplywMax
		{
			get;
		}

		double A0
		{
			get;
		}

		double A1
		{
			get;
		}

		double A2
		{
			get;
		}

		double A3
		{
			get;
		}

		double PolozenieWylotu
		{
			get;
		}

		double Glmartwa
		{
			get;
		}

		IPrzepompowniaDaneUzup DaneUzup
		{
			get;
		}

		ListOfIOdwDoAkcesorium ZwienczenieStudz
		{
			get;
		}

		ListOfIOdwDoAkcesorium ElWysStudz
		{
			get;
		}

		ListOfIOdwDoAkcesorium KinetyStudz
		{
			get;
		}

		ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			get;
		}

		ListOfIOdwDoAkcesorium AkcOpcjonalne
		{
			get;
		}
	}

}

#pragma warning restore 1591
