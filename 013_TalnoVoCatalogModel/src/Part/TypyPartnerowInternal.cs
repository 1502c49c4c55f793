/*
 * Reads a partner-types block made of a header struct holding a count, followed by that many
 * partner records, and exposes them as an indexable, enumerable list. The reading constructor
 * reads the header and checks the count. It then divides the remaining bytes evenly among the
 * records, and each TpPartnerzyInternal reads its own slice from the same reader, in file order.
 * The parameterless constructor creates no list.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class TypyPartnerowInternal : ITypyPartnerow, IEnumerable, IEnumerable<ITpPartnerzy>
	{
		public TypyPartnerowInternal()
		{
		}

		internal TypyPartnerowInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			int aStructSize = Marshal.SizeOf(typeof(TypyPartnerow_1));
			TypyPartnerow_1 struk = TalnoVoFileReader.ReadStruct<TypyPartnerow_1>(aStreamReader, aStructSize);
			IleTypyPartnerow = struk.IleTypyPartnerow;
			// A negative count, or more records than remaining bytes, means corrupt data; zero is
			// allowed and leaves Partnerzy empty.
			if (IleTypyPartnerow < 0 || (IleTypyPartnerow > 0 && IleTypyPartnerow > (long)aSize - aStructSize))
			{
				throw new InvalidDataException("Invalid record count in catalog data.");
			}

			Partnerzy = new ListOfITpPartnerzy(IleTypyPartnerow);
			for (int i = 0; i < IleTypyPartnerow; ++i)
			{
				// Each record gets an equal share of the bytes after the header, for example (100
				// - 4) / 3 = 32. Any remainder is assigned to no record.
				uint aRecordSize = (uint)(((long)aSize - aStructSize) / IleTypyPartnerow);
				if (Partnerzy == null)
				{
					Partnerzy = new ListOfITpPartnerzy(IleTypyPartnerow);
				}				
				
				// Records must be read one after another, because each constructor advances the
				// shared reader past its own slice.
				Partnerzy.Add(new TpPartnerzyInternal(aCoTo, aRecordSize, aStreamReader));
				
			}
		}

		public int IleTypyPartnerow { get; private set; }

		public ListOfITpPartnerzy Partnerzy { get; private set; }

		ListOfITpPartnerzy ITypyPartnerow.Partnerzy
		{
			get
			{
				return Partnerzy;
			}
		}

		IEnumerator<ITpPartnerzy> IEnumerable<ITpPartnerzy>.GetEnumerator()
		{
			return Partnerzy.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return Partnerzy.GetEnumerator();
		}

		public ITpPartnerzy this[int index]
		{
			get { return Partnerzy[index]; }
		}
	}
}
