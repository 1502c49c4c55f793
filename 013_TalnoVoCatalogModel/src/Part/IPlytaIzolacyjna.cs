#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The GUID stays fixed. IPlytaSystemowa derives from this interface, so changes here also
	/// change that interface's inherited layout.
	/// </summary>
	[Guid("724f027f-5796-4b9a-b15b-7092167d83bb")]
	[ComVisible(true)]
	public interface IPlytaIzolacyjna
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

		/// <summary>
		/// Nr katalogowy ogólny. 
		/// </summary>
		string NrKat
		{
			get;
		}

		/// <summary>
		/// Grubość izolacji [mm]
		/// </summary>
		int GruboscIzolacji
		{
			get;
		}

		/// <summary>
		/// This is an int as well. Use DokladneGrubosci when fractions of a millimetre matter.
		/// </summary>
		int GruboscCalkowita
		{
			get;
		}

		double OporCieplny
		{
			get;
		}

		int TypObliczeniowySystemu
		{
			get;
		}

		/// <summary>
		/// Twardość
		/// </summary>
		string Twardosc
		{
			get;
		}

		double MaxDopObiazenie
		{
			get;
		}

		double GruboscPlytkiTypub
		{
			get;
		}

		double SzerokoscPlytkiTypub
		{
			get;
		}

		/// <summary>
		/// Wspołczynnik lambda [W/(mK)]
		/// </summary>
		double WsplambdaPlytkiTypub
		{
			get;
		}

		/// <summary>
		/// Gęstość materiału [kg/m3]
		/// </summary>
		double Gestosc
		{
			get;
		}

		/// <summary>
		/// Długość płyty
		/// </summary>
		double DlugoscPlyty
		{
			get;
		}

		/// <summary>
		/// Szerokość płyty
		/// </summary>
		double SzerokoscPlyty
		{
			get;
		}

		double MnoznikZuzycia
		{
			get;
		}

		double UwzglGrRuryMinDlaSu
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

		ListOfIOdwDoAkcesorium ElPasujace
		{
			get;
		}

		/// <summary>
		/// This returns a nested COM interface, which may be separate per board.
		/// </summary>
		IDaneKoloruDoRysSystemu DaneRysSystemu
		{
			get;
		}

		IPlytaSysIzolDokladneGrubosci DokladneGrubosci
		{
			get;
		}

		/// <summary>
		/// Nazwa dla tabelki.
		/// </summary>
		string NazwaDoTabelki
		{
			get;
		}

		/// <summary>
		/// This is a separate double from both thickness ints, so code that sums thicknesses should
		/// read this value instead.
		/// </summary>
		double GruboscDoSumyGrubosci
		{
			get;
		}

		/// <summary>
		/// Dodatkowa nazwa (składnik nazwy)
		/// </summary>
		string NazwaExt
		{
			get;
		}

		/// <summary>
		/// A bool marshals to COM as VARIANT_BOOL for automation clients.
		/// </summary>
		bool IsPrzeciwwilgociowa
		{
			get;
		}

		/// <summary>
		/// This is a back-reference to the owning group, so walking from parent to child and back
		/// can loop.
		/// </summary>
		IKatGroup Parent
		{
			get;
		}
	}

}

#pragma warning restore 1591
