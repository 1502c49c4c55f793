using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
	public class TypyUrzadzenPasujacych: ITypyUrzadzenPasujacych
	{
		public TypyUrzadzenPasujacych() { }

		internal TypyUrzadzenPasujacych(byte aCoTo, uint aSize, BinaryReader aStreamReader) // R1.0
		{
			int sz = Marshal.SizeOf(typeof(TypyUrzadzenPasujacych_1));
            // The header size comes from the struct layout, not from aSize; the bytes left after
            // it are what the rows share.
            TypyUrzadzenPasujacych_1 item = TalnoVoFileReader.ReadStruct<TypyUrzadzenPasujacych_1>(aStreamReader, sz);
			this.Ile = item.Ile;
			this.Tablica = new ListOfITupTablica();
			for(int idx = 0; idx < this.Ile; idx++)
			{
				if(this.Tablica == null)
					this.Tablica = new ListOfITupTablica();
				// Each row gets an equal share of the remaining bytes, e.g. aSize 40 with a 4-byte
				// header and Ile 3 gives 12 bytes per row. When Ile is zero or negative the loop
				// does not run and Tablica stays empty.
				this.Tablica.Add(new TupTablica(aCoTo, (uint)(((int)aSize - sz) / this.Ile), aStreamReader));
			}
		}

		public int Ile { get; private set; }
		public ListOfITupTablica Tablica { get; private set; }

		IListOfITupTablica ITypyUrzadzenPasujacych.Tablica { get { return this.Tablica; } }
		IEnumerator<ITupTablica> IEnumerable<ITupTablica>.GetEnumerator() { return this.Tablica.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return this.Tablica.GetEnumerator(); }
		public ITupTablica this[int index] { get { return this.Tablica[index]; } }
	}
}
