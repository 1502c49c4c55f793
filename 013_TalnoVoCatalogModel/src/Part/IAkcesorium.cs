/*
 * COM-visible, read-only catalog record with identity and text (Metka, Nazwa, NrKat, Jednostka,
 * Flagi), double Od/Do pairs, three ListOfIOdwDoAkcesorium lists and four PokazNaRysunkuJako*
 * switches. Prop3Od/Prop3Do and UidDoZestawienia appear both directly and on the nested
 * AkcZaleznosc3 and DaneOgolneItemu objects.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("a2ba2c9a-ed60-4d6c-8157-5a3d49693942")]
	[ComVisible(true)]
	public interface IAkcesorium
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
		string NrKat
		{
			get;
		}
		string Jednostka
		{
			get;
		}
		double Zal2Od
		{
			get;
		}
		double Zal2Do
		{
			get;
		}
		IDaneOgolneItemu DaneOgolneItemu
		{
			get;
		}
		IAkcesoriumZaleznosc3 AkcZaleznosc3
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
		bool PokazNaRysunkuJakoElKonstrukcji
		{
			get;
		}
		bool PokazNaRysunkuJakoFoliaNadPlyta
		{
			get;
		}
		bool PokazNaRysunkuJakoFoliaWywinieta
		{
			get;
		}
		bool PokazNaRysunkuJakoPasekBrzegowy
		{
			get;
		}
		double Prop3Od
		{
			get;
		}
		double Prop3Do
		{
			get;
		}
		int UidDoZestawienia
		{
			get;
		}
	}

}
