/*
 * Holds a table of diameter pairs read from one binary record part: a fixed header giving the
 * entry count Ile, then that many entries, each read by DkpsTablicaInternal. The object can be
 * enumerated and indexed directly, and both forward to Tablica.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang;
using TalnoVo.Utils;
using System.Runtime.InteropServices;
using System.Collections;

namespace TalnoVo.CatalogModel.Part
{
	internal class KtDeklaracjaKlasyParaSrednicInternal : IKtDeklaracjaKlasyParaSrednic, IEnumerable<IDkpsTablica>
	{
		#region KtDeklaracjaKlasyParaSrednic Members

		/// <summary>
		/// Leaves Ile at 0 and Tablica null.
		/// </summary>
		public KtDeklaracjaKlasyParaSrednicInternal()
		{
		}

		internal KtDeklaracjaKlasyParaSrednicInternal(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{
			// The header size comes from the struct layout, because the rest of the part holds the
			// entries.
			int recordSize = Marshal.SizeOf(typeof (KtDeklaracjaKlasyParaSrednic_1));

			var data = TalnoVoFileReader.ReadStruct<KtDeklaracjaKlasyParaSrednic_1>(aStreamReader, recordSize);

			// Przypisanie zmiennych
			Ile = data.Ile; 
			// Created before the loop, so an instance read with Ile 0 still enumerates as empty.
			Tablica = new ListOfIDkpsTablica();
			for (int i = 0; i < Ile; i++)
			{
				// The remaining bytes are split evenly by integer division; e.g. aSize 52, header
				// 4 and Ile 3 give 16 bytes per entry.
				uint structSize = (uint)(((int)aSize - recordSize)/Ile);

				if (Tablica == null)
				{
					Tablica = new ListOfIDkpsTablica(Ile);
				}

				// Entries read straight from the stream, in order after the header.
				Tablica.Add(new DkpsTablicaInternal(aCoTo, structSize, aStreamReader));
			}
		}

		public int Ile
		{
			get;
			private set;
		}

		public ListOfIDkpsTablica Tablica
		{
			get;
			private set;
		}

		ListOfIDkpsTablica IKtDeklaracjaKlasyParaSrednic.Tablica
		{
			get { return Tablica; }
		}

		#endregion

		#region IEnumerable<IDkpsTablica> Members

		IEnumerator<IDkpsTablica> IEnumerable<IDkpsTablica>.GetEnumerator()
		{
			return Tablica.GetEnumerator();
		}

		#endregion

		#region IEnumerable Members

		IEnumerator IEnumerable.GetEnumerator()
		{
			return Tablica.GetEnumerator();
		}

		public IDkpsTablica this[int index]
		{
			get { return Tablica[index]; }
		}

		#endregion
	}
}
