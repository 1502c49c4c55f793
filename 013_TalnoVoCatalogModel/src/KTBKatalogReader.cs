/*
 * Builds a KTBKatalog (type 'B') from a binary catalog file by supplying the format-specific parts
 * that KatalogReader and IFileReader ask for. A static table maps numeric record codes to record
 * classes. ReadHeader builds the header and CheckHeader accepts only version "1.0". AcquireData
 * then passes the header, the optional extended header and, when all elements are requested, every
 * record on for loading. Elements nest in folders and folders in parent folders, while the two
 * general-data types are kept in flat lists.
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
    public class KTBKatalogReader : KatalogReader,IFileReader
    {
        /// <summary>
        /// Static, so every instance shares one table; each record code must be unique, because a
        /// duplicate key makes the initializer throw when the class is first used.
        /// </summary>
        private static Dictionary<ushort, Type> _recordTypeDictionary = new Dictionary<ushort, Type>
        {
            { 6702, typeof(KtbDaneOgolne) },
            { 6703, typeof(KtbDaneOgolneExt) },
            { 6711, typeof(KtbElementBialegoMontazu) },
            { 6710, typeof(KtbFolder) },
            { 6712, typeof(KtbNadfolder) },
            { 6713, typeof(KtbOdplywJednostkowyKanalizacja) },
            { 6714, typeof(KtbRodzajBudynkuKanalizacja) },
        };
        public KTBKatalogReader(IKatalLocationProvider aKatalLocationProvider, IKatalProtectionProvider aKatalProtectionProvider)
            : base(aKatalLocationProvider, aKatalProtectionProvider)
        {
        }
        protected override TalnoVo.CatalogModel.BaseClasses.Katalog CreateNewKatalog(string aFileName)
        {
            return new KTBKatalog(aFileName);
        }        
        /// <summary>
        /// aKatalog must be a KTBKatalog, as CreateNewKatalog returns, or the cast throws
        /// InvalidCastException; these two record types go into the catalog's own lists instead of
        /// the folder tree.
        /// </summary>
        protected override Dictionary<Type, IList> GetOutOfStructureLists(TalnoVo.CatalogModel.BaseClasses.Katalog aKatalog)
        {
            KTBKatalog ktbKatalog = (KTBKatalog)aKatalog;
            Dictionary<Type, IList> OutOfStructureDict = new Dictionary<Type, IList>
            {
                { typeof(KtbDaneOgolne), ktbKatalog.KtbDaneOgolneList},
                { typeof(KtbDaneOgolneExt), ktbKatalog.KtbDaneOgolneExtList}
            };
            return OutOfStructureDict;        
        }

        /// <summary>
        /// Keys are parent types and values the child types allowed directly under them.
        /// </summary>
        protected override Dictionary<Type, HashSet<Type>> GetStructureDef()
        {
            Dictionary<Type, HashSet<Type>> StructDef = new Dictionary<Type, HashSet<Type>>
            {
                { typeof(KtbFolder), new HashSet<Type> { typeof(KtbElementBialegoMontazu) } },
                { typeof(KtbNadfolder), new HashSet<Type> { typeof(KtbFolder) } },
            };
            return StructDef;
        }

        public override char GetKatType()
        {
            return 'B';
        }
        /// <summary>
        /// Returns the shared static table itself, so a change made by a caller is seen by every
        /// reader of this type.
        /// </summary>
        Dictionary<ushort, Type> IFileReader.RecordTypeDictionary()
        {
            return _recordTypeDictionary;
        }

        /// <summary>
        /// Only part 1 of the header is read, and its length is the unmanaged size of
        /// B_KtzHeader_1.
        /// </summary>
        object IFileReader.ReadHeader(BinaryReader aStreamReader)
        {
            B_KtzHeader header = new B_KtzHeader();
            ((IRecordReader)header).ReadRecordPart(1, (uint)Marshal.SizeOf(typeof(B_KtzHeader_1)), aStreamReader);
            return header;
        }

        void IFileReader.AcquireData(object aHeader, IEnumerable<IRecordReader> aRecords, object anAddParam, ReadFileOptions aReadFileOptions,object aFilteredObject)
        {
            TalnoVo.CatalogModel.BaseClasses.Katalog katalog = (TalnoVo.CatalogModel.BaseClasses.Katalog)anAddParam;
            
            B_KtzHeader header = (B_KtzHeader)aHeader;
            // Null when no record implements IExtendedHeader.
            IExtendedHeader extHeader = (IExtendedHeader)aRecords.FirstOrDefault(r => r is IExtendedHeader);

            // Any other option loads header data only, with no elements and no lists.
            if (aReadFileOptions == ReadFileOptions.AllElements)
            {
                // Every record, the extended header included, must implement IKatItem, or Cast
                // throws while the list is built.
                ListOfIKatItem elements = new ListOfIKatItem(aRecords.Cast<IKatItem>());
                StructurizeAndLoad(katalog, elements, header, extHeader,aFilteredObject);
            }
            else
            {
                katalog.Load(null, header, extHeader, null, null);
            }
        }

        public override bool CheckHeader(object aHeader)
        {
            B_KtzHeader bKtzHeader = (B_KtzHeader)aHeader;
            // An exact, case-sensitive string match, so "1.00" or " 1.0" is rejected.
            return bKtzHeader.HdVer=="1.0";
        }
    }
}
