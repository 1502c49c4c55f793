/*
 * Holds one pumping-station catalog item that is also a group of catalog items. ReadRecordPart is
 * called once per sub-record: code 1 fills the scalar fields and code 2 builds the supplementary
 * data. Codes 10, 11, 20, 21 and 22 each append one accessory reference to a list that is created
 * on first use. Child items live in the Items collection, which this class creates on demand but
 * never fills itself. Every usage filter matches this item.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public class Przepompownia : IPrzepompownia, IRecordReader, IKatItemSetParentOwner, IKatGroup
	{
        /// <summary>
        /// Stays 0 until SetCoTo runs; this is the value reported through IKatItem.CoTo.
        /// </summary>
        private UInt32 _coto = 0;
        /// <summary>
        /// Left null until the Items getter first runs, so a station that is never asked for its
        /// children allocates no list.
        /// </summary>
        private ListOfIKatItem _items = null;


		#region Implementation of IRecordReader

		public Int32 Metka { get; private set; }

		public String Nazwa { get; private set; }

		public UInt32 Flagi { get; private set; }

		public Int32 Ksztaltstudzienki { get; private set; }

		public Int32 Srednicastudzienki { get; private set; }

		public Int32 Wymiar2studzienki { get; private set; }

        public Double Polozeniebocznychponaddno { get; private set; }

		public Double PrzeplywMin { get; private set; }

		public Double PrzeplywMax { get; private set; }

		public Double A0 { get; private set; }

		public Double A1 { get; private set; }

		public Double A2 { get; private set; }

		public Double A3 { get; private set; }

		public Double PolozenieWylotu { get; private set; }

		public Double Glmartwa { get; private set; }

		/// <summary>
		/// Null until a code-2 block is read; a later code-2 block replaces the earlier object.
		/// </summary>
		public IPrzepompowniaDaneUzup DaneUzup { get; private set; }
        
        /// <summary>
        /// Each accessory list below is null until its first block arrives and then keeps its
        /// blocks in stream order.
        /// </summary>
        public ListOfIOdwDoAkcesorium ZwienczenieStudz { get; private set; }

        IListOfIOdwDoAkcesorium IPrzepompownia.ZwienczenieStudz
		{
			get { return ZwienczenieStudz; }
		}

        public ListOfIOdwDoAkcesorium ElWysStudz { get; private set; }

        IListOfIOdwDoAkcesorium IPrzepompownia.ElWysStudz
		{
			get { return ElWysStudz; }
		}

        public ListOfIOdwDoAkcesorium KinetyStudz { get; private set; }

		IListOfIOdwDoAkcesorium IPrzepompownia.KinetyStudz
		{
			get { return KinetyStudz; }
		}

        public ListOfIOdwDoAkcesorium Obowiazkowe { get; private set; }

		IListOfIOdwDoAkcesorium IPrzepompownia.Obowiazkowe
		{
			get { return Obowiazkowe; }
		}

        public ListOfIOdwDoAkcesorium Opcjonalne { get; private set; }

		IListOfIOdwDoAkcesorium IPrzepompownia.Opcjonalne
		{
			get { return Opcjonalne; }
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
			// Handled codes return true. Any other code returns false, and this method reads
			// nothing from the stream in that case.
			switch (aCoTo)
			{
			case 1:
				{
                    Int32 lSize = (Int32)aSize;
                    Przepompownia_1 lRecord = TalnoVoFileReader.ReadStruct<Przepompownia_1>(
                        aStreamReader, lSize);

                    Metka = lRecord.Metka;
                    Nazwa = lRecord.Nazwa;
                    Flagi = lRecord.Flagi;

                    Ksztaltstudzienki = lRecord.Ksztaltstudzienki;
                    Srednicastudzienki = lRecord.Srednicastudzienki;
                    Wymiar2studzienki = lRecord.Wymiar2studzienki;
                    // The numeric fields from here to the end of the block are divided by 1000.0,
                    // so a stored 1250 becomes 1.25. The three well fields just above are copied
                    // without scaling.
                    Polozeniebocznychponaddno = lRecord.Polozeniebocznychponaddno / 1000.0;

                    PrzeplywMin = lRecord.PrzeplywMin / 1000.0;
                    PrzeplywMax = lRecord.PrzeplywMax / 1000.0;

                    A0 = lRecord.A0 / 1000.0;
                    A1 = lRecord.A1 / 1000.0;
                    A2 = lRecord.A2 / 1000.0;
                    A3 = lRecord.A3 / 1000.0;

                    PolozenieWylotu = lRecord.PolozenieWylotu / 1000.0;
                    Glmartwa = lRecord.Glmartwa / 1000.0;
				}
				return true;
			case 2:
				{
                    // The PrzepompowniaDaneUzup constructor reads its own record from the stream.
                    // A repeated code 2 replaces the previous DaneUzup.
                    DaneUzup = new PrzepompowniaDaneUzup(aCoTo, aSize, aStreamReader);
				}
				return true;
			// Codes 22, 21 and 20 appear here out of numeric order; the order of the cases has no
			// effect on which one runs.
			case 22:
				{
                    if (ZwienczenieStudz == null)
                    {
                        ZwienczenieStudz = new ListOfIOdwDoAkcesorium();
                    }

                    ZwienczenieStudz.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
				}
				return true;
			case 21:
				{
                    if (ElWysStudz == null)
                    {
                        ElWysStudz = new ListOfIOdwDoAkcesorium();
                    }

                    ElWysStudz.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                }
				return true;
			case 20:
				{
                    if (KinetyStudz == null)
                    {
                        KinetyStudz = new ListOfIOdwDoAkcesorium();
                    }

                    KinetyStudz.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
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

		/// <summary>
		/// Strings are ignored by this type.
		/// </summary>
		public virtual void ReadString(UInt16 aStrID, String aString)
		{
		}

		#endregion

		#region Implementation of IKatItem

		/// <summary>
		/// Reports the Metka read from the code-1 block, or 0 before that block arrives.
		/// </summary>
		Int32 IKatItem.Metka
		{
			get { return this.Metka; }
		}

		UInt32 IKatItem.CoTo
		{
			get { return _coto; }
		}

		/// <summary>
		/// Parent and Owner are public settable properties that nothing in this class assigns, so
		/// they stay null until something outside sets them.
		/// </summary>
		public IKatGroup Parent { get; set; }

		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.Przepompownia; }
		}

        #region comment 
        //-----------------------------------------------------------------------------
        // Function                      ZastosowanieIsMatch                       
        //-----------------------------------------------------------------------------
        #endregion
        public Boolean ZastosowanieIsMatch(UInt32 aZastosowanie)
		{
			// Usage filters never restrict this item: any value, including 0, yields true.
			return true;
		}

		#endregion

		#region Implementation of IKatGroup
        #region comment 
        //-----------------------------------------------------------------------------
        // Function                      Items                        
        //-----------------------------------------------------------------------------
        #endregion
        public IListOfIKatItem Items
		{
			// Creates the child list lazily, so callers always get a non-null collection, and
			// every later call returns the same instance.
			get
			{
				if (null == _items)
				{
					_items = new ListOfIKatItem();
				}
				return _items;
			}
		}
		#endregion
	}
}
