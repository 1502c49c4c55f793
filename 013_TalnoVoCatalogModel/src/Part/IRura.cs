/*
 * Read-only COM record holding Metka, KodKat, Flagi and Nazwa, many integer and double attributes,
 * two uint values, three nested objects (IFolderRurChropowatosc, IRuraPreizolacja and
 * IRuraDoddanerurykanwewn), the three IOdwDoAkcesorium lists, and a bool IsRuraWirtualna.
 * SrednicaZewn is exposed twice, as the double TFloatType_SrednicaZewn and as the int
 * Sred32_SrednicaZewn, following the same paired naming as IRozdzielacz.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("53390551-915b-44c2-b647-780e1d7127bd")]
	[ComVisible(true)]
	public interface IRura
	{
		int Metka
		{
			get;
		}

		string KodKat
		{
			get;
		}

		uint Flagi
		{
			get;
		}

		int SrednicaNom
		{
			get;
		}

		double TFloatType_SrednicaZewn
		{
			get;
		}

		double GrubScianki
		{
			get;
		}

		double OporCieplny
		{
			get;
		}

		double RObl
		{
			get;
		}

		double Wmax
		{
			get;
		}

		double CisMax
		{
			get;
		}

		double OdstepPodpor
		{
			get;
		}

		double DlugoscOdcinka
		{
			get;
		}

		/// <summary>
		/// Minsrednicadobzaworu and Maxsrednicadobzaworu are separate doubles, and nothing in this
		/// interface checks that the minimum does not exceed the maximum.
		/// </summary>
		double Minsrednicadobzaworu
		{
			get;
		}

		double Maxsrednicadobzaworu
		{
			get;
		}

		double PromienGiecia
		{
			get;
		}

		string Nazwa
		{
			get;
		}

		int Sred32_SrednicaZewn
		{
			get;
		}

		double PolePrzekr
		{
			get;
		}

		double LambdaRury
		{
			get;
		}

		double Chropowatosc
		{
			get;
		}

		/// <summary>
		/// PreizolacjaS is a plain integer, while the separate Preizolacja member returns an
		/// IRuraPreizolacja object that carries its own integer Metkapreizolacji.
		/// </summary>
		int PreizolacjaS
		{
			get;
		}

		double GrOslony
		{
			get;
		}

		double LambdaOslony
		{
			get;
		}

		double VMin
		{
			get;
		}

		double VMax
		{
			get;
		}

		double DlMaxStd
		{
			get;
		}

		double DlMaxTech
		{
			get;
		}

		double TzMax
		{
			get;
		}

		uint DostepneTwwsw
		{
			get;
		}

		uint DostepneTwwsb
		{
			get;
		}

		IFolderRurChropowatosc ChropowatoscEksploatacyjna
		{
			get;
		}

		IRuraPreizolacja Preizolacja
		{
			get;
		}

		IRuraDoddanerurykanwewn Doddanerurykanwewn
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
		/// Grubość ścianki rury zakodowana razem z jej średnicą zewnętrzną. 
		/// (np. dla 52,5x3 będzie to 3.0).
		/// </summary>
		double GruboscRuryZeSrednicyZewn
		{
			get;
		}

		double GruboscRuryZOslona
		{
			get;
		}

		/// <summary>
		/// Stała długość sztangi (rury zgrzewanej)
		/// </summary>
		double DlugoscSztangi
		{
			get;
		}

		bool IsRuraWirtualna
		{
			get;
		}
	}

}

#pragma warning restore 1591
