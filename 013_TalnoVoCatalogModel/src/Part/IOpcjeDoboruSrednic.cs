/*
 * Read-only COM record of an integer Metkarury, three uint values (Zastosowanie, Umiejscowienie
 * and Dlatypowdzialek), five doubles, and an ITablicaMetek returned by MetkiDomyslnieWylaczone.
 * Every member is get-only, so any change to these values must be made in the implementing type.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("2e93df8d-3400-41b7-958b-2c2d26f1f811")]
	[ComVisible(true)]
	public interface IOpcjeDoboruSrednic
	{
		int Metkarury
		{
			get;
		}

		uint Zastosowanie
		{
			get;
		}

		uint Umiejscowienie
		{
			get;
		}

		uint Dlatypowdzialek
		{
			get;
		}

		double DefSrwewnmin
		{
			get;
		}

		double DefMndowmax
		{
			get;
		}

		double DefRmax
		{
			get;
		}

		double DefWmin
		{
			get;
		}

		double Srodktorejdobierajkolanodlaelzmianakier
		{
			get;
		}

		ITablicaMetek MetkiDomyslnieWylaczone
		{
			get;
		}
	}

}

#pragma warning restore 1591
