/*
 * Extends IPlytaIzolacyjna and redeclares most of its members with the same names and types. In C#
 * these declarations hide the inherited ones, so a class that implements them implicitly satisfies
 * each pair with one property, while explicit implementations could return different values per
 * interface. NazwaDoTabelki, GruboscDoSumyGrubosci, NazwaExt, IsPrzeciwwilgociowa and Parent are
 * not redeclared and are only inherited.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("c454e614-2fb7-4159-8968-c93a0ef1f846")]
	[ComVisible(true)]
	public interface IPlytaSystemowa : IPlytaIzolacyjna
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

		/// <summary>
		/// Rysunek, DaneRysunku and WchodziDoSumarycznejGrubosciNadbudowy exist only on this
		/// interface, so a caller holding an IPlytaIzolacyjna reference must cast to reach them.
		/// </summary>
		IPsRysunek Rysunek
		{
			get;
		}

		IPsDaneRysunku DaneRysunku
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

		IDaneKoloruDoRysSystemu DaneRysSystemu
		{
			get;
		}

		IPlytaSysIzolDokladneGrubosci DokladneGrubosci
		{
			get;
		}

		bool WchodziDoSumarycznejGrubosciNadbudowy
		{
			get;
		}
	}

}

#pragma warning restore 1591
