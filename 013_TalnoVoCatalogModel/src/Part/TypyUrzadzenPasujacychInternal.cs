/*
 * Reads a block made of a count header followed by that many fitting-device records, and exposes
 * them through Tablica, an indexer and enumeration. After checking the count, the reading
 * constructor splits the bytes left after the header into equal slices. Each slice is read in turn
 * by TupTablicaInternal from the same reader.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class TypyUrzadzenPasujacychInternal : ITypyUrzadzenPasujacych, IEnumerable, IEnumerable<ITupTablica>
	{
		public TypyUrzadzenPasujacychInternal()
		{
		}

		internal TypyUrzadzenPasujacychInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			int aStructSize = Marshal.SizeOf(typeof(TypyUrzadzenPasujacych_1));
			TypyUrzadzenPasujacych_1 struk = TalnoVoFileReader.ReadStruct<TypyUrzadzenPasujacych_1>(aStreamReader, aStructSize);
			Ile = struk.Ile;
			// Rejects a negative count or one larger than the bytes left after the header; zero
			// passes and leaves Tablica empty.
			if (Ile < 0 || (Ile > 0 && Ile > (long)aSize - aStructSize))
			{
				throw new InvalidDataException("Invalid record count in catalog data.");
			}

			Tablica = new ListOfITupTablica(Ile);
			for (int i = 0; i < Ile; ++i)
			{
				// Per-record size is the bytes after the header divided by the count, for example
				// (68 - 8) / 4 = 15.
				uint aRecordSize = (uint)(((long)aSize - aStructSize) / Ile);
				if (Tablica == null)
				{
					Tablica = new ListOfITupTablica(Ile);
				}				
				
				Tablica.Add(new TupTablicaInternal(aCoTo, aRecordSize, aStreamReader));
				
			}
		}				

		public int Ile { get; private set; }

		public ListOfITupTablica Tablica { get; private set; }

		ListOfITupTablica ITypyUrzadzenPasujacych.Tablica
		{

			get
			{
				return Tablica;
			}
		}

		IEnumerator<ITupTablica> IEnumerable<ITupTablica>.GetEnumerator()
		{
			return Tablica.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return Tablica.GetEnumerator();
		}

		public ITupTablica this[int index]
		{
			get { return Tablica[index]; }
		}
	}
}
