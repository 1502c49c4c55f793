/*
 * Holds a diameter range read from one binary record part. The reading constructor copies
 * Odsrednicy and Dosrednicy from a struct of aSize bytes, while the parameterless constructor
 * leaves both at 0.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class KtDeklaracjaKlasyOdDoSrednicyInternal : IKtDeklaracjaKlasyOdDoSrednicy
	{
		#region KtDeklaracjaKlasyOdDoSrednicy Members

		public KtDeklaracjaKlasyOdDoSrednicyInternal()
		{
		}

		internal KtDeklaracjaKlasyOdDoSrednicyInternal(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{
			int recordSize = (int)aSize;

			var	data = TalnoVoFileReader.ReadStruct<KtDeklaracjaKlasyOdDoSrednicy_1>(aStreamReader, recordSize);

			Odsrednicy = data.Odsrednicy; 
			Dosrednicy = data.Dosrednicy; 
		}

		public int Odsrednicy
		{
			get;
			private set;
		}

		public int Dosrednicy
		{
			get;
			private set;
		}
		#endregion
	}
}
