/*
 * Builds a KTIKatalog (type 'I') from a binary catalog file by giving KatalogReader and
 * IFileReader its record table, header handling and parent-child layout. Unlike the other readers,
 * CheckHeader requires header version "3.0". AcquireData passes the header and the optional
 * extended header on for loading. When all elements are requested, it also passes every record, so
 * Mata, Otulina and Plyta records can take their matrix records as children.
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
    public class KTIKatalogReader : KatalogReader,IFileReader
    {
        /// <summary>
        /// Six record codes from 5100 to 5105, each mapped to one class; a duplicate code would
        /// make the static initializer throw.
        /// </summary>
        private static Dictionary<ushort, Type> _recordTypeDictionary = new Dictionary<ushort, Type>
        {
            { 5104, typeof(MacierzIzolacji) },
            { 5105, typeof(MacierzOtulin) },
            { 5101, typeof(Mata) },
            { 5100, typeof(Otulina) },
            { 5103, typeof(Pianka) },
            { 5102, typeof(Plyta) },
        };

        public KTIKatalogReader(IKatalLocationProvider aKatalLocationProvider, IKatalProtectionProvider aKatalProtectionProvider)
            : base(aKatalLocationProvider, aKatalProtectionProvider)
        {
        }
        protected override TalnoVo.CatalogModel.BaseClasses.Katalog CreateNewKatalog(string aFileName)
        {
            return new KTIKatalog(aFileName);
        }        
        /// <summary>
        /// The cast requires a KTIKatalog; no record type is kept outside the structure.
        /// </summary>
        protected override Dictionary<Type, IList> GetOutOfStructureLists(TalnoVo.CatalogModel.BaseClasses.Katalog aKatalog)
        {
            KTIKatalog ktiKatalog = (KTIKatalog)aKatalog;
            Dictionary<Type, IList> OutOfStructureDict = new Dictionary<Type, IList>
            {
            };
            return OutOfStructureDict;        
        }

        /// <summary>
        /// MacierzIzolacji is allowed under two parents, Mata and Plyta, while Otulina takes
        /// MacierzOtulin.
        /// </summary>
        protected override Dictionary<Type, HashSet<Type>> GetStructureDef()
        {
            Dictionary<Type, HashSet<Type>> StructDef = new Dictionary<Type, HashSet<Type>>
            {
                { typeof(Mata), new HashSet<Type> { typeof(MacierzIzolacji) } },
                { typeof(Otulina), new HashSet<Type> { typeof(MacierzOtulin) } },
                { typeof(Plyta), new HashSet<Type> { typeof(MacierzIzolacji) } },
            };
            return StructDef;
        }

        public override char GetKatType()
        {
            return 'I';
        }
        /// <summary>
        /// The shared static table itself is returned, so changes by a caller affect every
        /// instance.
        /// </summary>
        Dictionary<ushort, Type> IFileReader.RecordTypeDictionary()
        {
            return _recordTypeDictionary;
        }

        /// <summary>
        /// Only part 1 is read, sized by the unmanaged layout of I_KtzHeader_1.
        /// </summary>
        object IFileReader.ReadHeader(BinaryReader aStreamReader)
        {
            I_KtzHeader header = new I_KtzHeader();
            ((IRecordReader)header).ReadRecordPart(1, (uint)Marshal.SizeOf(typeof(I_KtzHeader_1)), aStreamReader);
            return header;
        }

        void IFileReader.AcquireData(object aHeader, IEnumerable<IRecordReader> aRecords, object anAddParam, ReadFileOptions aReadFileOptions, object aFilteredObject)
        {
            TalnoVo.CatalogModel.BaseClasses.Katalog katalog = (TalnoVo.CatalogModel.BaseClasses.Katalog)anAddParam;
            
            I_KtzHeader header = (I_KtzHeader)aHeader;
            // Null when no record implements IExtendedHeader.
            IExtendedHeader extHeader = (IExtendedHeader)aRecords.FirstOrDefault(r => r is IExtendedHeader);

            // Any option other than AllElements loads header data alone.
            if (aReadFileOptions == ReadFileOptions.AllElements)
            {
                // Cast throws unless every record implements IKatItem.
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
            I_KtzHeader bKtzHeader = (I_KtzHeader)aHeader;
            // Exact string match against "3.0", so a "1.0" header is rejected here.
            return bKtzHeader.HdVer=="3.0";
        }
    }
}
