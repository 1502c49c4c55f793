/*
 * Holds one catalog item read from a single code-1 block: a number, a name, flags and eight
 * coefficients, with no lists or strings. The item carries Numer, but through IKatItem it reports
 * a Metka of 0, so IKatItem.Metka does not carry Numer. Every usage filter matches.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
	public class RodzajPomieszczenia : IRodzajPomieszczenia, IRecordReader, IKatItemSetParentOwner
	{
        /// <summary>
        /// Stays 0 until SetCoTo runs; reported through IKatItem.CoTo.
        /// </summary>
        private UInt32 _coto = 0;


		#region Implementation of IRodzajPomieszczenia

		/// <summary>
		/// Read from the code-1 block but not exposed as IKatItem.Metka.
		/// </summary>
		public Int32 Numer { get; private set; }

		public String Nazwa { get; private set; }

		public UInt32 Flagi { get; private set; }

		public Double ASw { get; private set; }

		public Double BSw { get; private set; }

		public Double AOsb { get; private set; }

		public Double BOsb { get; private set; }

		public Double APsb { get; private set; }

		public Double BPsb { get; private set; }

		public Double AZsb { get; private set; }

		public Double BZsb { get; private set; }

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
			// Only code 1 is handled. Any other code returns false, and nothing is read here.
			switch (aCoTo)
			{
			case 1:
				{
                    Int32 lSize = (Int32)aSize;
                    RodzajPomieszczenia_1 lRecord = TalnoVoFileReader.ReadStruct<RodzajPomieszczenia_1>(
                        aStreamReader, lSize);

                    Numer = lRecord.Numer;
                    Nazwa = lRecord.Nazwa;
                    Flagi = lRecord.Flagi;
                    // All eight coefficients are divided by 1000.0, so a stored -250 becomes
                    // -0.25. Numer and Flagi are kept as stored.
                    ASw = lRecord.ASw / 1000.0;
                    BSw = lRecord.BSw / 1000.0;
                    AOsb = lRecord.AOsb / 1000.0;
                    BOsb = lRecord.BOsb / 1000.0;
                    APsb = lRecord.APsb / 1000.0;
                    BPsb = lRecord.BPsb / 1000.0;
                    AZsb = lRecord.AZsb / 1000.0;
                    BZsb = lRecord.BZsb / 1000.0;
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
            // Returns 0, not Numer, for every instance.
            get { return 0; }
		}

		UInt32 IKatItem.CoTo
		{
			get { return _coto; }
		}

		/// <summary>
		/// Parent and Owner are assigned only from outside this class and stay null otherwise.
		/// </summary>
		public IKatGroup Parent { get; set; }

		public IKatalog Owner { get; set; }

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

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.RodzajPomieszczenia; }
		}

		#endregion
	}
}
