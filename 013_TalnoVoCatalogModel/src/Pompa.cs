/*
 * Holds one pump catalog item that is filled block by block: the reader calls ReadRecordPart once
 * per sub-record and dispatches on its code. Code 1 gives the scalar fields, and codes 10, 11, 12
 * and 20 each append one entry to their own list. Each list stays null until its first block
 * arrives, so an item read without such blocks exposes null rather than an empty list. SetCoTo
 * stores the value later reported through IKatItem.CoTo. CorrectReadedRecord widens the usage mask
 * so that ZastosowanieIsMatch accepts any non-zero filter.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
	public class Pompa : IPompa, IRecordReader, IKatItemSetParentOwner, IRecordCorrector
	{
        /// <summary>
        /// Stays 0 until SetCoTo is called; the UInt16 argument widens into this field without
        /// loss.
        /// </summary>
        private UInt32 _coto = 0;


		#region Implementation of IRecordReader

		public Int32 Metka { get; private set; }

		public String Nazwa { get; private set; }

		public String Skrot { get; private set; }

		public String NrKat { get; private set; }

		public UInt32 Flagi { get; private set; }

		public UInt32 Zastosowanie { get; private set; }

		public Int32 TypRysunkowy { get; private set; }

		public Int32 SrZ { get; private set; }

		public Int32 SrP { get; private set; }

        public ListOfIPmpBiegPompy BiegPompy { get; private set; }

        /// <summary>
        /// These explicit interface members hand out the concrete list under its interface type,
        /// including null when no block of that code was read.
        /// </summary>
        IListOfIPmpBiegPompy IPompa.BiegPompy
		{
			get { return BiegPompy; }
		}

        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }

        IListOfIOdwDoAkcesorium IPompa.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }

        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

        IListOfIOdwDoAkcesorium IPompa.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
        }

        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }

        IListOfIOdwDoAkcesorium IPompa.ElPasujace
        {
            get { return ElPasujace; }
        }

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
			// Returns true for every handled code. Any other code returns false, and nothing is
			// read from the stream here in that case.
			switch (aCoTo)
			{
			case 1:
				{
                    // A second code-1 block would overwrite every scalar set here with its own
                    // values.
                    Int32 lSize = (Int32)aSize;
                    Pompa_1 lRecord = TalnoVoFileReader.ReadStruct<Pompa_1>(
                        aStreamReader, lSize);

                    Metka = lRecord.Metka;
                    Nazwa = lRecord.Nazwa;
                    Skrot = lRecord.Skrot;
                    NrKat = lRecord.NrKat;
                    Flagi = lRecord.Flagi;
                    Zastosowanie = lRecord.Zastosowanie;
                    TypRysunkowy = lRecord.TypRysunkowy;
                    SrZ = lRecord.SrZ;
                    SrP = lRecord.SrP;
				}
				return true;
			case 20:
				{
                    // The list is created on first use, and later code-20 blocks append in stream
                    // order, so the list order follows the file.
                    if (BiegPompy == null)
                    {
                        BiegPompy = new ListOfIPmpBiegPompy();
                    }

                    BiegPompy.Add(new PmpBiegPompy(aCoTo, aSize, aStreamReader));                    
				}
				return true;
            case 10:
                {
                    if (AkcObowiazkowe == null)
                    {
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    }

                    AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));                  
                }
                return true;
            case 11:
                {
                    if (AkcOpcjonalne == null)
                    {
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    }

                    AkcOpcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));                   
                }
                return true;
            case 12:
                {
                    if (ElPasujace == null)
                    {
                        ElPasujace = new ListOfIOdwDoAkcesorium();
                    }

                    ElPasujace.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));                    
                }
                return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// Strings are not used by this type; every string id is ignored.
		/// </summary>
		public virtual void ReadString(UInt16 aStrID, String aString)
		{
		}

		#endregion

		#region Implementation of IKatItem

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
			get { return RecordType.Pompa; }
		}


		#region comment 
		//-----------------------------------------------------------------------------
		// Function                      ZastosowanieIsMatch                      
		//-----------------------------------------------------------------------------
		#endregion
		public Boolean ZastosowanieIsMatch(UInt32 aZastosowanie)
		{
			// Any shared bit counts as a match. With Zastosowanie 6 (binary 110), a filter of 2
			// gives 2, so true, while a filter of 1 gives 0, so false. A filter of 0 is never a
			// match.
			return (this.Zastosowanie & aZastosowanie) != 0;
		}

		#endregion

        #region Implementation of IRecordCorrector

        #region comment 
        //-----------------------------------------------------------------------------
        // Function                      CorrectReadedRecord                       
        //-----------------------------------------------------------------------------
        #endregion
        public void CorrectReadedRecord()
        {
            // Setting all 32 bits makes every non-zero filter match in ZastosowanieIsMatch,
            // whatever the stored record held.
            Zastosowanie = UInt32.MaxValue;
        }
        #endregion

    }
}
