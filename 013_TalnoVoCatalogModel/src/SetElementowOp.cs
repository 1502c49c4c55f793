/*
 * Catalogue item built part by part from a binary record stream. ReadRecordPart takes code 1 for
 * the header fields and codes 10, 11, 12 and 15 for single list entries, creating each list on its
 * first entry. Code 12 differs from the rest: its entries are ElPasujace objects kept in a
 * ListOfIElPasujace rather than OdwDoAkcesorium references. Parent, Owner and the value given to
 * SetCoTo are assigned from outside and exposed through the item interfaces.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class SetElementowOp: IRecordReader, IKatItem, IKatItemSetParentOwner, ISetElementowOp
    {
        public int Metka { get; private set; }
        public string Nazwa { get; private set; }
        public uint Flagi { get; private set; }
        /// <summary>
        /// Nr katalogowy
        /// </summary>
        public string NrKat { get; private set; }
        public int RodzajSetu { get; private set; }
        
        /// <summary>
        /// <remarks>UWAGA! pole OdstepUkladania nie występuje w alfach, dopiero od bety.</remarks>
        /// </summary>
        public uint OdstepUkladania { get; private set; }

        #region Operacje    
        /// <summary>
        /// Each list is null until its first part is read, and the explicit interface getters pass
        /// that null through, so callers must allow for a missing list.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium ISetElementowOp.AkcObowiazkowe
        {get{return AkcObowiazkowe;}}

        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium ISetElementowOp.AkcOpcjonalne
        {get{return AkcOpcjonalne;}}

        public ListOfIElPasujace ElPasujace { get; private set; }
        IListOfIElPasujace ISetElementowOp.ElPasujace
        { get { return ElPasujace; } }

        public ListOfIOdwDoAkcesorium ElementyGlowne { get; private set; }
        IListOfIOdwDoAkcesorium ISetElementowOp.ElementyGlowne
        { get { return ElementyGlowne; } }
        #endregion

        /// <summary>
        /// Keeps the ushort passed to SetCoTo, widened to uint for IKatItem.CoTo.
        /// </summary>
        private uint _coto;
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true once it has consumed a known part; unknown codes return false without
        /// reading from the stream. A second code 1 part overwrites the header fields, while
        /// repeated list codes keep appending.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int size;
            switch (aCoTo)
            {
                case 1:
                    size = (int)aSize;
                    SetElementowOp_1 storageData = TalnoVoFileReader.ReadStruct<SetElementowOp_1 >(aStreamReader, size);
                    Metka = storageData.Metka;
                    Nazwa = storageData.Nazwa;
                    Flagi = storageData.Flagi;
                    NrKat = storageData.NrKat;
                    RodzajSetu = storageData.RodzajSetu;
                    // Copied as stored, with no scaling, unlike the /1000 conversions in the other
                    // record readers.
                    OdstepUkladania = storageData.OdstepUkladania;
                    return true;
                    
                case 10:
                    if (AkcObowiazkowe == null) { AkcObowiazkowe = new ListOfIOdwDoAkcesorium(); }
                    AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
                case 11:
                    if (AkcOpcjonalne == null) { AkcOpcjonalne = new ListOfIOdwDoAkcesorium(); }
                    AkcOpcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
                case 12:
                    // Unlike codes 10, 11 and 15, this list holds ElPasujace objects rather than
                    // OdwDoAkcesorium references.
                    if (ElPasujace == null) { ElPasujace = new ListOfIElPasujace(); }
                    ElPasujace.Add(new ElPasujace(aCoTo, aSize, aStreamReader));
                    return true;
                case 15:
                    // Code 15 entries go to ElementyGlowne and are read the same way as codes 10
                    // and 11.
                    if (ElementyGlowne == null) { ElementyGlowne = new ListOfIOdwDoAkcesorium(); }
                    ElementyGlowne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
        }

        #region IKatItem members
        int IKatItem.Metka { get { return Metka; } }
        uint IKatItem.CoTo { get { return _coto; } }
        #endregion //IKatItem members

        #region IKatItemSetParentOwner Members
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        #endregion //IKatItemSetOwner

        RecordType IKatItem.KatItemRecordType{get{return RecordType.SetElementowOp; }}
        /// <summary>
        /// Sprawdza czy element jest do zastosowania w działaniu aZastosowanie
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Every aZastosowanie value matches.
            return true;
        }
    }
}
