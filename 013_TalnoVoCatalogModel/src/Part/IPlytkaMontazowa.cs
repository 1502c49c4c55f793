#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The GUID stays fixed for COM binding.
	/// </summary>
	[Guid("63544408-156b-41f3-9c42-8473b138dd2e")]
	[ComVisible(true)]
	public interface IPlytkaMontazowa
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
		/// Głębokość w mm
		/// </summary>
		int Glebokosc
		{
			get;
		}

		/// <summary>
		/// Ilość potrzebnych podłączeń.
		/// </summary>
		int Iloscpodlaczen
		{
			get;
		}

		/// <summary>
		/// This is an int, not a bool, so values other than 0 and 1 may occur.
		/// </summary>
		int Pasujetylkodladklasypol
		{
			get;
		}

		/// <summary>
		/// The three connection spacings are fixed fields numbered 0 to 2, not a list. A fourth
		/// spacing would need a new member at the end.
		/// </summary>
		int Odstepyprzylaczy0
		{
			get;
		}

		int Odstepyprzylaczy1
		{
			get;
		}

		int Odstepyprzylaczy2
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
