/*
 * Builds a KTEKatalog (type 'E') from a binary catalog file by giving KatalogReader and
 * IFileReader the format-specific record table, header handling and tree layout. ReadHeader builds
 * an E_KtzHeader, and CheckHeader accepts it only for version "1.0". AcquireData then passes the
 * header, the optional extended header and, when all elements are requested, every record on for
 * loading. Town and weather-station records sit under folders.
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
    public class KTEKatalogReader : KatalogReader,IFileReader
    {
        /// <summary>
        /// Static and shared by every instance; a duplicate record code would make the initializer
        /// throw on first use of the class.
        /// </summary>
        private static Dictionary<ushort, Type> _recordTypeDictionary = new Dictionary<ushort, Type>
        {
            { 6902, typeof(KteFolder) },
            { 6905, typeof(KteMiejscowosc) },
            { 6911, typeof(KteStacjaAktyno) },
            { 6910, typeof(KteStacjaMeteo) },
            { 6912, typeof(KteStacjaMeteoSnip) },
        };

        public KTEKatalogReader(IKatalLocationProvider aKatalLocationProvider, IKatalProtectionProvider aKatalProtectionProvider)
            : base(aKatalLocationProvider, aKatalProtectionProvider)
        {
        }
        protected override TalnoVo.CatalogModel.BaseClasses.Katalog CreateNewKatalog(string aFileName)
        {
            return new KTEKatalog(aFileName);
        }        
        /// <summary>
        /// The cast requires a KTEKatalog; KteFolder records are listed here as well as being
        /// parents in GetStructureDef.
        /// </summary>
        protected override Dictionary<Type, IList> GetOutOfStructureLists(TalnoVo.CatalogModel.BaseClasses.Katalog aKatalog)
        {
            KTEKatalog kteKatalog = (KTEKatalog)aKatalog;
            Dictionary<Type, IList> OutOfStructureDict = new Dictionary<Type, IList>
            {
                { typeof(KteFolder), kteKatalog.KteFolderList},
            };
            return OutOfStructureDict;        
        }

        /// <summary>
        /// One parent type, KteFolder, with three child types; KteStacjaAktyno is in the record
        /// table but in no child set here.
        /// </summary>
        protected override Dictionary<Type, HashSet<Type>> GetStructureDef()
        {
            Dictionary<Type, HashSet<Type>> StructDef = new Dictionary<Type, HashSet<Type>>
            {
                { typeof(KteFolder), new HashSet<Type> { typeof(KteMiejscowosc),typeof(KteStacjaMeteo) ,typeof(KteStacjaMeteoSnip)} },
            };
            return StructDef;
        }

        public override char GetKatType()
        {
            return 'E';
        }
        /// <summary>
        /// The same static instance is returned on every call, so callers share any change made to
        /// it.
        /// </summary>
        Dictionary<ushort, Type> IFileReader.RecordTypeDictionary()
        {
            return _recordTypeDictionary;
        }

        /// <summary>
        /// Reads only header part 1, sized by the unmanaged layout of E_KtzHeader_1.
        /// </summary>
        object IFileReader.ReadHeader(BinaryReader aStreamReader)
        {
            E_KtzHeader header = new E_KtzHeader();
            ((IRecordReader)header).ReadRecordPart(1, (uint)Marshal.SizeOf(typeof(E_KtzHeader_1)), aStreamReader);
            return header;
        }

        void IFileReader.AcquireData(object aHeader, IEnumerable<IRecordReader> aRecords, object anAddParam, ReadFileOptions aReadFileOptions, object aFilteredObject)
        {
            TalnoVo.CatalogModel.BaseClasses.Katalog katalog = (TalnoVo.CatalogModel.BaseClasses.Katalog)anAddParam;
            
            E_KtzHeader header = (E_KtzHeader)aHeader;
            // FirstOrDefault yields null when no record implements IExtendedHeader, and Load then
            // receives null.
            IExtendedHeader extHeader = (IExtendedHeader)aRecords.FirstOrDefault(r => r is IExtendedHeader);

            // Only AllElements builds the element list; any other option loads header data alone.
            if (aReadFileOptions == ReadFileOptions.AllElements)
            {
                // Cast throws if any record, the extended header included, does not implement
                // IKatItem.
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
            E_KtzHeader bKtzHeader = (E_KtzHeader)aHeader;
            // Exact, case-sensitive comparison against "1.0".
            return bKtzHeader.HdVer=="1.0";
        }
    }
}
