/*
 * Read-only COM record with Metka, KodKat, Flagi, Nazwa, Szerokosc and Wysokosc, twelve numbered
 * integers, and an Element list of IStelazDodajElement entries.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("fc3851aa-bc8a-4c53-bc1e-51bd0ac62d1a")]
	[ComVisible(true)]
	public interface IStelaz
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

		string Nazwa
		{
			get;
		}

		/// <summary>
		/// Szerokość w mm
		/// </summary>
		int Szerokosc
		{
			get;
		}

		/// <summary>
		/// Wysokość w mm
		/// </summary>
		int Wysokosc
		{
			get;
		}

		/// <summary>
		/// The numbered values are separate properties, not an array: four PopPionowa (0 to 3) and
		/// eight PopPozioma (0 to 7). Callers must name each one, and an extra value needs a new
		/// member.
		/// </summary>
		int PopPionowa0
		{
			get;
		}

		int PopPionowa1
		{
			get;
		}

		int PopPionowa2
		{
			get;
		}

		int PopPionowa3
		{
			get;
		}

		int PopPozioma0
		{
			get;
		}

		int PopPozioma1
		{
			get;
		}

		int PopPozioma2
		{
			get;
		}

		int PopPozioma3
		{
			get;
		}

		int PopPozioma4
		{
			get;
		}

		int PopPozioma5
		{
			get;
		}

		int PopPozioma6
		{
			get;
		}

		int PopPozioma7
		{
			get;
		}

		ListOfIStelazDodajElement Element
		{
			get;
		}
	}

}

#pragma warning restore 1591
