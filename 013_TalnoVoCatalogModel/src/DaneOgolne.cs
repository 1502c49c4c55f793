/*
 * Reads the catalog's general settings record. Part 1 copies a name, several default identifiers,
 * two strings, flags and a set of numeric limits. Part 2 builds one DoDaneOgolneDod sub-object
 * from the same stream. Any other part code is not read and returns false. Unlike the other items,
 * this one holds no Metka of its own and reports 0 through IKatItem.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
	public class DaneOgolne : IRecordReader, IKatItem, IKatItemSetParentOwner, IDaneOgolne
	{
		/// <summary>
		/// Item type code from SetCoTo, returned by IKatItem.CoTo.
		/// </summary>
		private uint _coTo;
		public String NazwaSyprod { get; private set; }
		public Int32 DefSystem { get; private set; }
		public Int32 DefRura { get; private set; }
		public Int32 DefRozdzielacz { get; private set; }
		public Int32 DefTypplyt { get; private set; }
		public Int32 DefTypszafki { get; private set; }
		public Int32 DefCowszafce { get; private set; }
		public Double OdstepodscianySw { get; private set; }
		public Double OdstepodscianySz { get; private set; }
		public Double DefRtminSw { get; private set; }
		public Double DefRtmaxSw { get; private set; }
		public Double DefRtminSb { get; private set; }
		public Double DefRtmaxSb { get; private set; }
		public Double DefCisnMin { get; private set; }
		public Double DefCisnMax { get; private set; }
		public Double MnoznikDoT { get; private set; }
		public String OznaczenieT { get; private set; }
		public String OznaczenieJedenT { get; private set; }
		public Double MinSzerSb { get; private set; }
		public Double MaxSzerSb { get; private set; }
		public Double DefOporStropu { get; private set; }
		public UInt32 Dostepnewarulozenia { get; private set; }
		public UInt32 Flagi { get; private set; }
		public IDoDaneOgolneDod DaneOgolneDod { get; private set; }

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
						var daneOgolne1 = TalnoVoFileReader.ReadStruct<DaneOgolne_1>(aStreamReader, (int) aSize);
						NazwaSyprod = daneOgolne1.NazwaSyprod;
						DefSystem = daneOgolne1.DefSystem;
						DefRura = daneOgolne1.DefRura;
						DefRozdzielacz = daneOgolne1.DefRozdzielacz;
						DefTypplyt = daneOgolne1.DefTypplyt;
						DefTypszafki = daneOgolne1.DefTypszafki;
						DefCowszafce = daneOgolne1.DefCowszafce;
						// Every Double property here is the stored value divided by 1000, so a
						// stored 50 becomes 0.05; the Int32 defaults, the strings,
						// Dostepnewarulozenia and Flagi are copied as they are.
						OdstepodscianySw = daneOgolne1.OdstepodscianySw/1000d;
						OdstepodscianySz = daneOgolne1.OdstepodscianySz/1000d;
						DefRtminSw = daneOgolne1.DefRtminSw/1000d;
						DefRtmaxSw = daneOgolne1.DefRtmaxSw/1000d;
						DefRtminSb = daneOgolne1.DefRtminSb/1000d;
						DefRtmaxSb = daneOgolne1.DefRtmaxSb/1000d;
						DefCisnMin = daneOgolne1.DefCisnMin/1000d;
						DefCisnMax = daneOgolne1.DefCisnMax/1000d;
						MnoznikDoT = daneOgolne1.MnoznikDoT/1000d;
						OznaczenieT = daneOgolne1.OznaczenieT;
						OznaczenieJedenT = daneOgolne1.OznaczenieJedenT;
						MinSzerSb = daneOgolne1.MinSzerSb/1000d;
						MaxSzerSb = daneOgolne1.MaxSzerSb/1000d;
						DefOporStropu = daneOgolne1.DefOporStropu/1000d;
						Dostepnewarulozenia = daneOgolne1.Dostepnewarulozenia;
						Flagi = daneOgolne1.Flagi;
					}
					return true;
				case 2:
					// A second part 2 replaces the earlier object, and if no part 2 arrives
					// DaneOgolneDod stays null.
					DaneOgolneDod = new DoDaneOgolneDod(aCoTo, aSize, aStreamReader);
					return true;
			}
			return false;
		}

		/// <summary>
		/// No string IDs are captured for this record.
		/// </summary>
		public virtual void ReadString(ushort aStrID, string aString)
		{
		}

		int IKatItem.Metka
		{
			// Fixed at 0; this class stores no Metka value.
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
			get { return RecordType.DaneOgolne; }
		}

		/// <summary>
		/// Ignores its argument and always matches.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			return true;
		}
	}
}
