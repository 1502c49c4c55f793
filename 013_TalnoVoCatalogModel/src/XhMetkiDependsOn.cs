/*
 * Reads a header holding a count, then that many XhMetkiMetki entries that follow it in the same
 * part, and exposes them as an indexable, enumerable list.
 */
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
	public class XhMetkiDependsOn: IXhMetkiDependsOn
	{
		public XhMetkiDependsOn() { }

		internal XhMetkiDependsOn(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			// The header size comes from the marshalled struct size, whereas each entry's size is
			// derived from aSize.
			int sz = Marshal.SizeOf(typeof(XhMetkiDependsOn_1));
			XhMetkiDependsOn_1 item = TalnoVoFileReader.ReadStruct<XhMetkiDependsOn_1>(aStreamReader, sz);

			this.MetkiIle = item.MetkiIle;
			for(int idx = 0; idx < this.MetkiIle; idx++)
			{
				// The list is created only inside the loop, so it stays null when the count is
				// zero or negative.
				if(this.MetkiMetki == null)
					this.MetkiMetki = new ListOfIXhMetkiMetki();
				// The bytes after the header are split evenly among the entries. For example, a
				// 24-byte part with a 4-byte header and a count of 5 gives 4 bytes each, and
				// integer division drops any remainder.
				this.MetkiMetki.Add(new XhMetkiMetki(aCoTo, (uint)(((int)aSize - sz) / this.MetkiIle), aStreamReader));
			}
		}

		public int MetkiIle { get; private set; }
		public ListOfIXhMetkiMetki MetkiMetki { get; private set; }

		IListOfIXhMetkiMetki IXhMetkiDependsOn.MetkiMetki { get { return this.MetkiMetki; } }
		IEnumerator<IXhMetkiMetki> IEnumerable<IXhMetkiMetki>.GetEnumerator() { return this.MetkiMetki.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return this.MetkiMetki.GetEnumerator(); }
		public IXhMetkiMetki this[int index] { get { return this.MetkiMetki[index]; } }
	}
}
