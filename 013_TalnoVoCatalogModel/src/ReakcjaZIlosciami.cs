/*
 * Stores a relation as two lists of accessory references, Co and NaCo. Each code-1 block appends
 * one entry to Co, and each code-2 block appends one to NaCo. Unlike Reakcja, repeated blocks
 * accumulate rather than replace. Both lists stay null until their first block arrives. The
 * IKatItem Metka is always 0, strings are ignored, and every usage filter matches.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
	public class ReakcjaZIlosciami : IReakcjaZIlosciami, IRecordReader, IKatItemSetParentOwner
	{
        /// <summary>
        /// Stays 0 until SetCoTo runs; reported through IKatItem.CoTo.
        /// </summary>
        private UInt32 _coto = 0;


		#region Implementation of IReakcjaZIlosciami

		public ListOfIOdwDoAkcesorium Co { get; private set; }

		/// <summary>
		/// Exposes the concrete list under its interface type, or null when no code-1 block was
		/// read.
		/// </summary>
		IListOfIOdwDoAkcesorium IReakcjaZIlosciami.Co
		{
			get { return Co; }
		}

        public ListOfIOdwDoAkcesorium NaCo { get; private set; }

		IListOfIOdwDoAkcesorium IReakcjaZIlosciami.NaCo
		{
			get { return NaCo; }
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
			// Codes other than 1 and 2 return false without reading from the stream.
			switch (aCoTo)
			{
			case 1:
				{
                    // The list is created on first use, so a side of the relation with no blocks
                    // is null rather than an empty list.
                    if (Co == null)
                    {
                        Co = new ListOfIOdwDoAkcesorium();
                    }

                    Co.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
				}
				return true;
			case 2:
				{
                    if (NaCo == null)
                    {
                        NaCo = new ListOfIOdwDoAkcesorium();
                    }

                    NaCo.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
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
            // This type has no Metka, so 0 is reported.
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
			get { return RecordType.ReakcjaZIlosciami; }
		}

        #region comment 
        //-----------------------------------------------------------------------------
        // Function                      ZastosowanieIsMatch                       
        //-----------------------------------------------------------------------------
        #endregion
        public Boolean ZastosowanieIsMatch(UInt32 aZastosowanie)
		{
			return true;
		}

		#endregion
	}
}
