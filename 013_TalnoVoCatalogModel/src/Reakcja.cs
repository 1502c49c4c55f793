/*
 * Stores a catalog relation as two tables of Metka values, Co and NaCo, read from code-1 and
 * code-2 blocks respectively. Each block builds a new TablicaMetek from the stream, so a repeated
 * code replaces the earlier table. The item reports 0 as its IKatItem Metka, has no strings, and
 * matches every usage filter.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
	public class Reakcja : IReakcja, IRecordReader, IKatItemSetParentOwner
	{
        /// <summary>
        /// Stays 0 until SetCoTo runs; this is the value reported through IKatItem.CoTo.
        /// </summary>
        private UInt32 _coto = 0;


		#region Implementation of IReakcja

        public ITablicaMetek Co { get; private set; }

		public ITablicaMetek NaCo { get; private set; }

        #region comment 
        //-----------------------------------------------------------------------------
        // Function                       SetCoTo                            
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
			// Any code other than 1 or 2 returns false, and nothing is read here.
			switch (aCoTo)
			{
			case 1:
				{
					Co = new TablicaMetek(aCoTo, aSize, aStreamReader);
				}
				return true;
			case 2:
				{
					NaCo = new TablicaMetek(aCoTo, aSize, aStreamReader);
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
            // No Metka is read for this type, so 0 is reported whatever the content.
            get { return 0; }
		}

		UInt32 IKatItem.CoTo
		{
			get { return _coto; }
		}

		public IKatGroup Parent { get; set; }

		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.Reakcja; }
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
