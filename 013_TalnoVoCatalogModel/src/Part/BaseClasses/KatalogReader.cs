using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part.BaseClasses
{
    /// <summary>
    /// Reads the catalog files of one kind (the folder and extension given by the location
    /// provider) through <see cref="TalnoVoFileReader"/>; the kind's reader gives the record types,
    /// the header check and the structure of the records.
    /// </summary>
    internal abstract class KatalogReader : IKatalogReader
    {
        protected readonly IKatalLocationProvider KatalLocationProvider;
        protected readonly IKatalProtectionProvider KatalProtectionProvider;

        protected KatalogReader(IKatalLocationProvider aKatalLocationProvider, IKatalProtectionProvider aKatalProtectionProvider)
        {
            KatalLocationProvider = aKatalLocationProvider;
            KatalProtectionProvider = aKatalProtectionProvider;
            CatalogReadErrors = new List<IKatalReadError>();
        }

        /// <summary>Files of the last ReadCatalogs that could not be read.</summary>
        public List<IKatalReadError> CatalogReadErrors { get; private set; }

        protected abstract Katalog CreateNewKatalog(string aFileName);
        protected abstract Dictionary<Type, IList> GetOutOfStructureLists(Katalog aKatalog);
        protected abstract Dictionary<Type, HashSet<Type>> GetStructureDef();
        public abstract KatalogKind GetKatType();
        public abstract bool CheckHeader(object aHeader);

        public IEnumerable<IKatalog> ReadCatalogs(bool aPreviewOnly)
        {
            // Errors cover only this call, not earlier reads.
            CatalogReadErrors = new List<IKatalReadError>();
            var path = KatalLocationProvider.GetPath(this);
            // A missing or empty folder gives no catalogs and records no error.
            if (string.IsNullOrEmpty(path) || !Directory.Exists(path))
                return new List<IKatalog>();
            // Sorting by name, ignoring case, keeps the catalog order the same whatever order the
            // file system returns.
            var files = Directory.GetFiles(path, "*." + KatalLocationProvider.GetExtension(this)).OrderBy(f => f, StringComparer.OrdinalIgnoreCase);
            // ToList reads every file now, so CatalogReadErrors is complete when this returns.
            return files.Select(f => ReadCatalog(f, aPreviewOnly)).Where(k => k != null).ToList();
        }

        public IKatalog ReadCatalog(string aFileName, bool aPreviewOnly)
        {
            var katalog = CreateNewKatalog(aFileName);
            try
            {
                // False means the header check rejected the file.
                if (!ReadInto(katalog, aPreviewOnly))
                {
                    CatalogReadErrors.Add(new KatalReadError("Wrong header version", Path.GetFileName(aFileName), aFileName));
                    return null;
                }
            }
            catch (Exception e)
            {
                // Any exception skips only this file. Its message is recorded and the remaining
                // files are still read.
                CatalogReadErrors.Add(new KatalReadError(e.Message, Path.GetFileName(aFileName), aFileName));
                return null;
            }
            return katalog;
        }

        public LoadOrUnloadResult UpdateCatalogsByState(IEnumerable<IKatalog> aCatalogs)
        {
            var errors = new List<LoadOrUnloadError>();
            foreach (var katalog in aCatalogs.OfType<Katalog>())
            {
                // Every catalog is emptied first, including those only being unloaded. The kind's
                // own lists need clearing because Unload does not touch them.
                ClearLists(katalog);
                katalog.Unload();
                // Only catalogs whose PendingState is Loaded are read again; the rest stay
                // unloaded.
                if (katalog.PendingState != KatalogState.Loaded)
                    continue;
                try
                {
                    if (!ReadInto(katalog, false))
                        errors.Add(new LoadOrUnloadError(katalog, "Wrong header version"));
                }
                catch (Exception e)
                {
                    // Records read before the failure are dropped again, so a failed catalog is
                    // left unloaded rather than half filled.
                    ClearLists(katalog);
                    katalog.Unload();
                    errors.Add(new LoadOrUnloadError(katalog, e.Message));
                }
            }
            return new LoadOrUnloadResult(errors);
        }

        private bool ReadInto(Katalog aKatalog, bool aPreviewOnly)
        {
            // The subclass must implement IFileReader, or the cast throws. Only a full read asks
            // for the records to be structured.
            return TalnoVoFileReader.ReadFile(aKatalog.FileName, (IFileReader)this, CheckHeader, aKatalog,
                aPreviewOnly ? ReadFileOptions.None : ReadFileOptions.Structurize);
        }

        private void ClearLists(Katalog aKatalog)
        {
            foreach (var list in GetOutOfStructureLists(aKatalog).Values)
                list.Clear();
        }

        /// <summary>
        /// Puts the records in place and loads the catalog. A record of a type in
        /// GetOutOfStructureLists goes to that list; any other goes under the nearest open group
        /// before it whose type may hold it (GetStructureDef), else into the main group. A group
        /// whose type is a parent in GetStructureDef opens for the records after it.
        /// </summary>
        protected void StructurizeAndLoad(Katalog aKatalog, ListOfIKatItem aRecords, IKatHeader aHeader,
            IExtendedHeader anExtendedHeader, ILogo aLogo)
        {
            var kind = GetKatType();
            // Records refused by the protection provider get no owner or parent and no metka
            // entry, and they are left out of Records.
            var records = new ListOfIKatItem(aRecords.Where(r => KatalProtectionProvider.ItemIsAllowed(r, aKatalog, kind)));
            var outOfStructure = GetOutOfStructureLists(aKatalog);
            var structure = GetStructureDef();
            var mainGroup = new KatGroup(new ListOfIKatItem(), string.Empty);
            var open = new List<IKatGroup>();
            var itemsWithMetka = new Dictionary<int, IKatItem>();

            foreach (var record in records)
            {
                var type = record.GetType();
                var setter = record as IKatItemSetParentOwner;
                // The owner is set on every allowed record, including those going to the kind's
                // own lists.
                if (setter != null)
                    setter.Owner = aKatalog;
                // Metka 0 means "no metka". When two records share a metka, the first one keeps
                // the entry.
                if (record.Metka != 0 && !itemsWithMetka.ContainsKey(record.Metka))
                    itemsWithMetka.Add(record.Metka, record);

                IList list;
                // The lookup uses the record's exact class; base classes and interfaces do not
                // match.
                if (outOfStructure.TryGetValue(type, out list))
                {
                    list.Add(record);
                    continue;
                }

                // This walks back to the nearest open group that may hold this type and closes
                // every group after it. Example: with open = [A, B] and the type allowed only in
                // A, B is closed and the record goes into A. If no open group may hold the type,
                // all are closed and the record goes to the main group.
                var i = open.Count - 1;
                // Indexing cannot miss, because only types that are keys of the structure are ever
                // opened.
                while (i >= 0 && !structure[open[i].GetType()].Contains(type))
                    i--;
                open.RemoveRange(i + 1, open.Count - i - 1);
                var parent = i >= 0 ? open[i] : mainGroup;
                parent.Items.Add(record);
                if (setter != null)
                    setter.Parent = parent;

                // The group opens after it has been placed, so it never becomes its own parent.
                if (record is IKatGroup && structure.ContainsKey(type))
                    open.Add((IKatGroup)record);
            }

            // Correctors run once every record has its owner and parent, and before Load, so the
            // catalog takes the corrected records.
            foreach (var corrector in records.OfType<IRecordCorrector>())
                corrector.CorrectReadedRecord(aKatalog);

            aKatalog.Load(records, aHeader, anExtendedHeader, aLogo, mainGroup, itemsWithMetka);
        }
    }
}
