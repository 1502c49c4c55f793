using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
	/// <summary>
	/// Holds one catalog item read from a single code-1 block with Metka, Nazwa, KodKat, Flagi and
	/// Wysokosc. ReadRecordPart and ReadString are virtual, so derived classes such as
	/// PrzepompowniaWielkosc can override them. A derived class that re-implements IKatItem
	/// explicitly replaces the RecordType reported here. Every usage filter matches.
	/// </summary>
	public class StudzienkaPrzepompowniaWielkosc : IStudzienkaPrzepompowniaWielkosc, IRecordReader, IKatItemSetParentOwner
	{
        /// <summary>
        /// Stays 0 until SetCoTo runs.
        /// </summary>
        private UInt32 _coto = 0;

		#region Implementation of IStudzienkaPrzepompowniaWielkosc

		public Int32 Metka { get; private set; }

		public String Nazwa { get; private set; }

		public String KodKat { get; private set; }

		public UInt32 Flagi { get; private set; }

		public Double Wysokosc { get; private set; }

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
			// Handles only code 1. Other codes return false without reading anything from the
			// stream.
			switch (aCoTo)
			{
			case 1:
				{
                    Int32 lSize = (Int32)aSize;
                    StudzienkaPrzepompowniaWielkosc_1 lRecord = TalnoVoFileReader.ReadStruct<StudzienkaPrzepompowniaWielkosc_1>(
                        aStreamReader, lSize);

                    Metka = lRecord.Metka;
                    Nazwa = lRecord.Nazwa;
                    KodKat = lRecord.KodKat;
                    Flagi = lRecord.Flagi;

                    // Divided by 1000.0, so a stored 2400 becomes 2.4.
                    Wysokosc = lRecord.Wysokosc / 1000.0;
				}
				return true;
			default:
				return false;
			}
		}

		public virtual void ReadString(UInt16 aStrID, String aString)
		{
		}

		#endregion

		#region Implementation of IKatItem

		Int32 IKatItem.Metka
		{
			// Returns the Metka read from the code-1 block, or 0 before it.
			get { return this.Metka; }
		}

		UInt32 IKatItem.CoTo
		{
			get { return _coto; }
		}

		/// <summary>
		/// Parent and Owner are set only from outside this class and stay null otherwise.
		/// </summary>
		public IKatGroup Parent { get; set; }

		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{
			// For a PrzepompowniaWielkosc instance, this member is replaced by that class's own
			// explicit implementation.
			get { return RecordType.StudzienkaPrzepompowniaWielkosc; }
		}

        #region comment 
        //-----------------------------------------------------------------------------
        // Function                      ZastosowanieIsMatch                       
        //-----------------------------------------------------------------------------
        #endregion
        public Boolean ZastosowanieIsMatch(UInt32 aZastosowanie)
		{
			// Any filter value yields true.
			return true;
		}

		#endregion
	}
}
