/*
 * Holds one catalog item built from sub-records. ReadRecordPart takes code 1 for the scalar fields
 * and codes 10 and 11 for the Obowiazkowe and Opcjonalne accessory lists. Unlike most items here,
 * it keeps one string from ReadString, so OznProd depends on the string pass rather than on the
 * binary record. Every usage filter matches.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public class PunktStalyLubRuchomy : IPunktStalyLubRuchomy, IRecordReader, IKatItemSetParentOwner
	{
        /// <summary>
        /// Stays 0 until SetCoTo runs; reported through IKatItem.CoTo.
        /// </summary>
        private UInt32 _coto = 0;


		#region Implementation of IRecordReader

		public Int32 Metka { get; private set; }

		public String KodKat { get; private set; }

		public UInt32 Flagi { get; private set; }

		public Double Srednicanom { get; private set; }

		public Double SrednicaRuryMin { get; private set; }

		public Double SrednicaRuryMax { get; private set; }

		public Int32 TypRys { get; private set; }

		/// <summary>
		/// Null until the first code-10 block arrives; later blocks append in stream order.
		/// </summary>
		public ListOfIOdwDoAkcesorium Obowiazkowe { get; private set; }

		IListOfIOdwDoAkcesorium IPunktStalyLubRuchomy.Obowiazkowe
		{
			get { return Obowiazkowe; }
		}

        public ListOfIOdwDoAkcesorium Opcjonalne { get; private set; }

		IListOfIOdwDoAkcesorium IPunktStalyLubRuchomy.Opcjonalne
		{
			get { return Opcjonalne; }
		}

		/// <summary>
		/// Set only by ReadString with id 1410, and stays null if that string never arrives.
		/// </summary>
		public String OznProd { get; private set; }


        #region comment 
        //-----------------------------------------------------------------------------
        // Function                      SetCoTo                       
        //-----------------------------------------------------------------------------
        #endregion
        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }


        #region comment 
        //-----------------------------------------------------------------------------
        // Function                      ReadRecordPart                       
        //-----------------------------------------------------------------------------
        #endregion
        public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, 
			BinaryReader aStreamReader)
		{
			// Returns true for codes 1, 10 and 11. Any other code returns false, and nothing is
			// read from the stream in that case.
			switch (aCoTo)
			{
			case 1:
				{
                    Int32 lSize = (Int32)aSize;
                    PunktStalyLubRuchomy_1 lRecord = TalnoVoFileReader.ReadStruct<PunktStalyLubRuchomy_1>(
                        aStreamReader, lSize);

                    Metka = lRecord.Metka;
                    KodKat = lRecord.KodKat;
                    Flagi = lRecord.Flagi;
                    // The three diameters are divided by 1000.0, so a stored 110 becomes 0.11. The
                    // integer fields are kept as stored.
                    Srednicanom = lRecord.Srednicanom / 1000.0;
                    SrednicaRuryMin = lRecord.SrednicaRuryMin / 1000.0;
                    SrednicaRuryMax = lRecord.SrednicaRuryMax / 1000.0;
                    TypRys = lRecord.TypRys;
				}
				return true;
			case 10:
				{
                    if (Obowiazkowe == null)
                    {
                        Obowiazkowe = new ListOfIOdwDoAkcesorium();
                    }

                    Obowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
				}
				return true;
			case 11:
				{
                    if (Opcjonalne == null)
                    {
                        Opcjonalne = new ListOfIOdwDoAkcesorium();
                    }

                    Opcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
				}
				return true;
			default:
				return false;
			}
		}

		public virtual void ReadString(UInt16 aStrID, String aString)
		{
			// Only id 1410 is kept and any other id is ignored. A repeated 1410 overwrites the
			// earlier value.
			switch (aStrID)
			{
			case 1410:
				{
                    OznProd = aString;
				}
				break;
			}
		}
		#endregion

		#region Implementation of IKatItem

		/// <summary>
		/// Reports the Metka read from the code-1 block, or 0 before it.
		/// </summary>
		Int32 IKatItem.Metka
		{
			get { return this.Metka; }
		}

		UInt32 IKatItem.CoTo
		{
			get { return _coto; }
		}

		public IKatGroup Parent { get; set; }

		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.PunktStalyLubRuchomy; }
		}

        #region comment 
        //-----------------------------------------------------------------------------
        // Function                      ZastosowanieIsMatch                      
        //-----------------------------------------------------------------------------
        #endregion
        public Boolean ZastosowanieIsMatch(UInt32 aZastosowanie)
		{
			// Any filter value, including 0, yields true.
			return true;
		}

		#endregion
	}
}
