/*
 * Holds one catalog item filled block by block through ReadRecordPart. Code 1 gives the scalar
 * fields, and codes 10, 11 and 12 each append an accessory reference to the Obowiazkowe,
 * Opcjonalne or ElPasujace list, which is created on first use. Its virtual reading methods serve
 * as the base for ProstkaRury, which reads the same way and changes only the reported RecordType.
 * Strings are ignored and every usage filter matches.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
	public class ZwojRury : IZwojRury, IRecordReader, IKatItemSetParentOwner
	{
        /// <summary>
        /// Stays 0 until SetCoTo runs.
        /// </summary>
        private UInt32 _coto = 0;


		#region Implementation of IZwojRury

        public Int32 Metka { get; private set; }

        public String Nazwa { get; private set; }

        public UInt32 Flagi { get; private set; }

        public Int32 Metkatypurury { get; private set; }

        public Double Dlugosczwoju { get; private set; }

        public String NrKat { get; private set; }

        /// <summary>
        /// Null until the first code-10 block arrives, and each further block appends in stream
        /// order. The two lists below follow the same rule for codes 11 and 12.
        /// </summary>
        public ListOfIOdwDoAkcesorium Obowiazkowe { get; private set; }

        IListOfIOdwDoAkcesorium IZwojRury.Obowiazkowe
		{
            get { return Obowiazkowe; }
		}

        public ListOfIOdwDoAkcesorium Opcjonalne { get; private set; }

        IListOfIOdwDoAkcesorium IZwojRury.Opcjonalne
        {
            get { return Opcjonalne; }
        }

        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }

        IListOfIOdwDoAkcesorium IZwojRury.ElPasujace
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
			// Returns false for any code other than 1, 10, 11 and 12, and nothing is read from the
			// stream here in that case.
			switch (aCoTo)
			{
			case 1:
				{
                    // The size from the caller is handed to ReadStruct along with the stream.
                    Int32 lSize = (Int32)aSize;
                    ZwojRury_1 lRecord = TalnoVoFileReader.ReadStruct<ZwojRury_1>(
                        aStreamReader, lSize);

                    Metka = lRecord.Metka;
                    Nazwa = lRecord.Nazwa;
                    Flagi = lRecord.Flagi;
                    Metkatypurury = lRecord.Metkatypurury;
                    // Only this length is divided by 1000.0, so a stored 50000 becomes 50.0;
                    // Metkatypurury is kept as stored.
                    Dlugosczwoju = lRecord.Dlugosczwoju / 1000.0;
                    NrKat = lRecord.NrKat;
                }
				return true;
            case 10:
                {
                    // The null check, rather than an initialised property, keeps the list null for
                    // items that have no code-10 blocks.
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
		/// Virtual and empty, so an override that calls base, such as the one in ProstkaRury, adds
		/// nothing here.
		/// </summary>
		public virtual void ReadString(UInt16 aStrID, String aString)
		{
		}
		#endregion

		#region Implementation of IKatItem

		Int32 IKatItem.Metka
		{
			// Reports the Metka read from the code-1 block, or 0 before it.
			get { return this.Metka; }
		}

		UInt32 IKatItem.CoTo
		{
			get { return _coto; }
		}

		/// <summary>
		/// Assigned from outside this class; null until then.
		/// </summary>
		public IKatGroup Parent { get; set; }

		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.ZwojRury; }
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
