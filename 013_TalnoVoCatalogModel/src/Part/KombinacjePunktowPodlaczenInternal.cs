/*
 * Holds one connection combination read from a binary record. The constructor reads a fixed
 * structure of aSize bytes and copies its five fields without scaling, unlike the values divided
 * by 1000 in other parts. The parameterless constructor leaves every field at zero, and since all
 * setters are private the values do not change after construction.
 */
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
	internal class KombinacjePunktowPodlaczenInternal : IKombinacjePunktowPodlaczen
	{
		public KombinacjePunktowPodlaczenInternal()
		{
		}

		internal KombinacjePunktowPodlaczenInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			int fromFileSize = (int)aSize;
			KombinacjePunktowPodlaczen_1 aKombinacjePunktowPodlaczen_1 = TalnoVoFileReader.ReadStruct<KombinacjePunktowPodlaczen_1>(aStreamReader, fromFileSize);
			IdZasilania = aKombinacjePunktowPodlaczen_1.IdZasilania;
			IdPowrotu = aKombinacjePunktowPodlaczen_1.IdPowrotu;
			WspolczynnikMocy = aKombinacjePunktowPodlaczen_1.WspolczynnikMocy;
			PolozenieDoDoboruPodlaczenOdb = aKombinacjePunktowPodlaczen_1.PolozenieDoDoboruPodlaczenOdb;
			TypPodlaczenV4 = aKombinacjePunktowPodlaczen_1.TypPodlaczenV4;
		}


		#region IKombinacjePunktowPodlaczen Members

		public int IdZasilania
		{
			get;
			private set;
		}

		public int IdPowrotu
		{
			get;
			private set;
		}

		public double WspolczynnikMocy
		{
			get;
			private set;
		}

		public int PolozenieDoDoboruPodlaczenOdb
		{
			get;
			private set;
		}

		public int TypPodlaczenV4
		{
			get;
			private set;
		}

		#endregion
	}
}
