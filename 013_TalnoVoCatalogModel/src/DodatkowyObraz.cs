/*
 * Reads a small catalog item whose only data part, code 1, supplies two integers, ObrIdObrazu and
 * ObrTypPliku; every other part code returns false without being read.
 */
#region using

using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core;
using TalnoVo.Utils;

#endregion

namespace TalnoVo.CatalogModel
{
	public class DodatkowyObraz : IRecordReader, IKatItem, IKatItemSetParentOwner, IDodatkowyObraz
	{
		private uint _coTo;
		public int ObrIdObrazu { get; private set; }
		public int ObrTypPliku { get; private set; }

		public void SetCoTo(ushort aCoTo)
		{
			_coTo = aCoTo; 
		}

		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
					{
						var dodatkowyObraz1 = TalnoVoFileReader.ReadStruct<DodatkowyObraz_1>(aStreamReader, (int) aSize);
						ObrIdObrazu = dodatkowyObraz1.ObrIdObrazu;
						ObrTypPliku = dodatkowyObraz1.ObrTypPliku;
					}
					return true;
			}
			return false;
		}

		public virtual void ReadString(ushort aStrID, string aString)
		{
		}

		/// <summary>
		/// Fixed at 0; this item keeps no Metka value.
		/// </summary>
		int IKatItem.Metka
		{
			get { return 0; }
		}

		uint IKatItem.CoTo
		{
			get { return _coTo; }
		}

		public IKatGroup Parent { get; set; }

		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.DodatkowyObraz; }
		}

		/// <summary>
		/// Always true, whatever the argument.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			return true;
		}
	}
}
