/*
 * Holds the systems that match an insulation variant, either read from a count header followed by
 * equal-sized records, or built one at a time through AddPasujacySystem. In both cases
 * PasujaceSystemyCount tracks how many entries were added. The list itself is created only when
 * the first entry arrives.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{  	
	internal class WiDaneSystemowInternal : IWiDaneSystemow, IEnumerable, IEnumerable<IWiPasujaceSystemy>
	{		
		public WiDaneSystemowInternal()
		{			
		}
		
		internal WiDaneSystemowInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			int aStructSize = Marshal.SizeOf(typeof(WiDaneSystemow_1));
			WiDaneSystemow_1 struk = TalnoVoFileReader.ReadStruct<WiDaneSystemow_1>(aStreamReader, aStructSize);

			PasujaceSystemyCount = struk.PasujaceSystemyCount;
			// A negative count, or a count larger than the bytes left after the header, is
			// rejected before any record is read.
			if (PasujaceSystemyCount < 0 || (PasujaceSystemyCount > 0 && PasujaceSystemyCount > (long)aSize - aStructSize))
			{
				throw new InvalidDataException("Invalid record count in catalog data.");
			}
			for (int i = 0; i < PasujaceSystemyCount; ++i)
			{
				// For example, a part of 40 bytes with a 4-byte header and 3 systems gives each
				// record (40 - 4) / 3 = 12 bytes.
				uint aRecordSize = (uint)(((long)aSize - aStructSize) / PasujaceSystemyCount);
				// With a count of zero the loop never runs, so PasujaceSystemy stays null and
				// enumeration or indexing then throws.
				if (PasujaceSystemy == null)
				{
					PasujaceSystemy = new ListOfIWiPasujaceSystemy(PasujaceSystemyCount);
				}
				PasujaceSystemy.Add(new WiPasujaceSystemyInternal(aCoTo, aRecordSize, aStreamReader));
			}
		}

		public int PasujaceSystemyCount { get; private set; }
		public ListOfIWiPasujaceSystemy PasujaceSystemy { get; private set; }
		ListOfIWiPasujaceSystemy IWiDaneSystemow.PasujaceSystemy
		{
			get { return PasujaceSystemy; }
		}

		IEnumerator<IWiPasujaceSystemy> IEnumerable<IWiPasujaceSystemy>.GetEnumerator()
		{
			return PasujaceSystemy.GetEnumerator();
		}

		IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return PasujaceSystemy.GetEnumerator();
		}

		public IWiPasujaceSystemy this[int index]
		{
			get { return PasujaceSystemy[index]; }
		}

		/// <summary>
		/// Creates the list on first use and increments the count with every add, so the count
		/// stays equal to the list length.
		/// </summary>
		public void AddPasujacySystem(WiPasujaceSystemyInternal aSystem)
		{
			if (PasujaceSystemy == null)
			{
				PasujaceSystemy = new ListOfIWiPasujaceSystemy();
			}

			PasujaceSystemy.Add(aSystem);
			++PasujaceSystemyCount;
		}
	}
}
