/*
 * Supplies the 'G' catalog type to KatalogReader: it creates a KTGKatalog and reads part 1 of a
 * G_KtzHeader. Its record-code table, structure definition and out-of-structure lists are all
 * empty, and CheckHeader returns false for every header. AcquireData still casts the header and
 * catalog, looks for an extended header, and either loads all records through the base class or
 * loads header data only.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.BaseClasses;
using TalnoVo.CatalogModel.Storage;
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;
using System.IO;

namespace TalnoVo.CatalogModel
{
    [Export(typeof(IFileReader))]
    [ExportMetadata("Version", "6")]
    public class KTGKatalogReader : KatalogReader,IFileReader
    {
        /// <summary>
        /// Empty, so no record code maps to a record class for this catalog type.
        /// </summary>
        private static Dictionary<ushort, Type> _recordTypeDictionary = new Dictionary<ushort, Type>
        {

        };

        public KTGKatalogReader(IKatalLocationProvider aKatalLocationProvider, IKatalProtectionProvider aKatalProtectionProvider)
            : base(aKatalLocationProvider, aKatalProtectionProvider)
        {
        }
        protected override TalnoVo.CatalogModel.BaseClasses.Katalog CreateNewKatalog(string aFileName)
        {
            return new KTGKatalog(aFileName);
        }        
        /// <summary>
        /// Still casts aKatalog to KTGKatalog, so any other catalog type throws here even though
        /// the returned map is empty.
        /// </summary>
        protected override Dictionary<Type, IList> GetOutOfStructureLists(TalnoVo.CatalogModel.BaseClasses.Katalog aKatalog)
        {
            KTGKatalog ktgKatalog = (KTGKatalog)aKatalog;
            Dictionary<Type, IList> OutOfStructureDict = new Dictionary<Type, IList>
            {
            };
            return OutOfStructureDict;        
        }

        /// <summary>
        /// No parent-child pairs are defined.
        /// </summary>
        protected override Dictionary<Type, HashSet<Type>> GetStructureDef()
        {
            Dictionary<Type, HashSet<Type>> StructDef = new Dictionary<Type, HashSet<Type>>
            {
            };
            return StructDef;
        }

        public override char GetKatType()
        {
            return 'G';
        }
        Dictionary<ushort, Type> IFileReader.RecordTypeDictionary()
        {
            return _recordTypeDictionary;
        }

        /// <summary>
        /// Part 1 is read with the unmanaged size of G_KtzHeader_1 as its length.
        /// </summary>
        object IFileReader.ReadHeader(BinaryReader aStreamReader)
        {
            G_KtzHeader header = new G_KtzHeader();
            ((IRecordReader)header).ReadRecordPart(1, (uint)Marshal.SizeOf(typeof(G_KtzHeader_1)), aStreamReader);
            return header;
        }

        void IFileReader.AcquireData(object aHeader, IEnumerable<IRecordReader> aRecords, object anAddParam, ReadFileOptions aReadFileOptions, object aFilteredObject)
        {
            TalnoVo.CatalogModel.BaseClasses.Katalog katalog = (TalnoVo.CatalogModel.BaseClasses.Katalog)anAddParam;
            
            G_KtzHeader header = (G_KtzHeader)aHeader;
            // Null when no record implements IExtendedHeader.
            IExtendedHeader extHeader = (IExtendedHeader)aRecords.FirstOrDefault(r => r is IExtendedHeader);

            // AllElements requires every record to implement IKatItem for the Cast; any other
            // option passes header data only.
            if (aReadFileOptions == ReadFileOptions.AllElements)
            {
                ListOfIKatItem elements = new ListOfIKatItem(aRecords.Cast<IKatItem>());
                StructurizeAndLoad(katalog, elements, header, extHeader, aFilteredObject);
            }
            else
            {
                katalog.Load(null, header, extHeader, null, null);
            }
        }

        /// <summary>
        /// Returns false without reading aHeader, so the header object is neither cast nor checked.
        /// </summary>
        public override bool CheckHeader(object aHeader)
        {
            return false;
        }
    }
}
