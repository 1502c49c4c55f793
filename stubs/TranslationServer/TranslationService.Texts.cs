// Stand-in for the translation server (see TranslationServer.cs): categories, texts, their
// translations, search, statistics and the change log.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using TalnoVo.TS.ServerAccess.TSFacade;

namespace TalnoVo.TS.TranslationServer
{
    public partial class TranslationService
    {
        #region categories

        private CategoryData Category(Guid anId) =>
            _categories.Select(c => c.Data).FirstOrDefault(c => c.Id == anId) ?? throw Fault("Category not found");

        private static CategoryData Copy(CategoryData c) =>
            new CategoryData { Id = c.Id, Name = c.Name, ParentCategoryId = c.ParentCategoryId, SpecialCategoryKind = c.SpecialCategoryKind };

        private IEnumerable<CategoryData> ProductCategories(Guid aProductId) =>
            _categories.Where(c => c.ProductId == aProductId).Select(c => c.Data);

        private IEnumerable<CategoryData> WithDescendants(IEnumerable<CategoryData> aCategories)
        {
            var result = aCategories.ToList();
            for (int i = 0; i < result.Count; i++)
                result.AddRange(_categories.Select(c => c.Data).Where(c => c.ParentCategoryId == result[i].Id));
            return result;
        }

        private IEnumerable<CategoryData> WithAncestors(IEnumerable<CategoryData> aCategories)
        {
            var result = aCategories.ToList();
            for (int i = 0; i < result.Count; i++)
                if (result[i].ParentCategoryId is Guid parent && result.All(c => c.Id != parent))
                    result.Add(Category(parent));
            return result;
        }

        /// <summary>
        /// With aParentCategoryId, that category's subtree; with anOnlyCurrentUsers, the categories
        /// the user's right names, with their subcategories (all where it names none).
        /// </summary>
        public CategoryData[] GetCategories(Guid productId, Guid? parentCategoryId, bool onlyCurrentUsers) => Do(u =>
        {
            var categories = parentCategoryId is Guid parent ? WithDescendants(new[] { Category(parent) }) : ProductCategories(productId);
            var right = Right(u, productId);
            if (onlyCurrentUsers && right?.Categories != null && right.Categories.Length > 0)
                categories = categories.Intersect(WithDescendants(right.Categories.Select(Category)));
            else if (onlyCurrentUsers && right == null)
                categories = new CategoryData[0];
            return categories.OrderBy(c => c.Name).Select(Copy).ToArray();
        });

        public CategoryData[] GetRootCategories(Guid productId) => Do(u =>
            ProductCategories(productId).Where(c => c.ParentCategoryId == null).OrderBy(c => c.Name).Select(Copy).ToArray());

        public CategoryData[] GetSubCategories(Guid categoryId) => Do(u =>
            _categories.Select(c => c.Data).Where(c => c.ParentCategoryId == categoryId).OrderBy(c => c.Name).Select(Copy).ToArray());

        /// <summary>
        /// Plain categories of the product outside the category's own subtree.
        /// </summary>
        public CategoryData[] GetAvailableParentCategories(Guid? categoryId, Guid productId) => Do(u =>
        {
            var own = categoryId is Guid id ? WithDescendants(new[] { Category(id) }).ToList() : new List<CategoryData>();
            return ProductCategories(productId).Where(c => c.SpecialCategoryKind == SpecialCategoryKind.None && !own.Contains(c))
                .OrderBy(c => c.Name).Select(Copy).ToArray();
        });

        public CategoryData[] GetCategoriesDetailsUpToRoot(Guid[] categoryIds) => Do(u =>
            WithAncestors(categoryIds.Select(Category)).Select(Copy).ToArray());

        public CategoryData GetCategoryDetail(Guid id) => Do(u => Copy(Category(id)));

        public Guid CreateCategory(string name, Guid productId, Guid? parentCategoryId, SpecialCategoryKind kind) => Do(u =>
        {
            Product(productId);
            if (parentCategoryId is Guid parent)
                Category(parent);
            var category = new CategoryData { Id = Guid.NewGuid(), Name = name, ParentCategoryId = parentCategoryId, SpecialCategoryKind = kind };
            _categories.Add((category, productId));
            return category.Id;
        });

        public void UpdateCategory(CategoryData category) => Do(u =>
        {
            var stored = Category(category.Id);
            if (category.ParentCategoryId is Guid parent && WithDescendants(new[] { stored }).Any(c => c.Id == parent))
                throw Fault("A category can't be moved under itself");
            stored.Name = category.Name;
            stored.ParentCategoryId = category.ParentCategoryId;
        });

        public void DeleteCategory(Guid id) => Do(u =>
        {
            if (_categories.Any(c => c.Data.ParentCategoryId == id))
                throw Fault("The category has subcategories");
            if (_texts.Any(t => t.Categories.Contains(id)))
                throw Fault("The category still has texts");
            _categories.RemoveAll(c => c.Data.Id == id);
        });

        #endregion

        #region text reads

        private Text TextDef(Guid anId) => _texts.FirstOrDefault(t => t.Id == anId) ?? throw Fault("Text not found");

        private Guid OriginalLanguage(Text aText) =>
            _products.FirstOrDefault(p => _revisions.Any(r => r.ProductId == p.Id && aText.Revisions.Contains(r.Id)))?.OriginalLanguageId ?? Guid.Empty;

        /// <summary>
        /// The text in a language: the original for the product's original language (or none
        /// given), else the translation.
        /// </summary>
        private string TextIn(Text aText, Guid? aLanguageId) =>
            aLanguageId == null || aLanguageId == Guid.Empty || aLanguageId == OriginalLanguage(aText)
                ? aText.OriginalText
                : aText.Translations.TryGetValue(aLanguageId.Value, out Translation t) ? t.Text : null;

        /// <summary>
        /// Each "%@" is replaced, in order, by the evaluated text of the next component.
        /// </summary>
        private string Evaluate(Text aText, Guid? aLanguageId, string aValue = null)
        {
            string value = aValue ?? TextIn(aText, aLanguageId);
            foreach (var component in aText.Components.Select(TextDef))
            {
                int at = value?.IndexOf("%@") ?? -1;
                if (at < 0)
                    break;
                value = value.Substring(0, at) + Evaluate(component, aLanguageId) + value.Substring(at + 2);
            }
            return value;
        }

        private Translation TranslationOf(Text aText, Guid? aLanguageId) =>
            aLanguageId is Guid id && aText.Translations.TryGetValue(id, out Translation t) ? t : new Translation();

        private TextRowData Row(Text t, Guid? aSource, Guid? aTranslated, Guid? aSupplementary)
        {
            var translation = TranslationOf(t, aTranslated);
            return new TextRowData
            {
                Id = t.Id, IntIdentifier = t.IntIdentifier, ProgrammerIdentifier = t.ProgrammerIdentifier,
                OriginalText = TextIn(t, aSource), OriginalTextEvaluated = Evaluate(t, aSource), RowOrigText = t.OriginalText,
                TranslatedText = TextIn(t, aTranslated), TranslatedTextEvaluated = Evaluate(t, aTranslated),
                SupplementaryText = aSupplementary == Guid.Empty ? null : TextIn(t, aSupplementary),
                SupplementaryTextEvaluated = aSupplementary == Guid.Empty ? null : Evaluate(t, aSupplementary),
                IsValidating = t.Validating, IsTranslatable = t.Translating, IsEditable = true, ComponentsCount = t.Components.Count,
                OriginalModificationDate = t.ModifiedDate, TranslationDate = translation.TranslatedDate, VerificationDate = translation.VerifiedDate
            };
        }

        private IEnumerable<Text> InRevision(Guid aRevisionId) => _texts.Where(t => t.Revisions.Contains(aRevisionId));

        public TextRowData[] GetTexts(Guid revisionId, Guid[] categoryIds, Guid sourceLanguageId, Guid translatedLanguageId,
            Guid supplementaryLanguageId) => Do(u =>
            InRevision(revisionId).Where(t => t.Categories.Intersect(categoryIds).Any())
                .Select(t => Row(t, sourceLanguageId, translatedLanguageId, supplementaryLanguageId)).ToArray());

        public TextDetailData GetTextDetail(Guid id, Guid? sourceLanguageId, Guid? translatedLanguageId) => Do(u =>
        {
            var t = TextDef(id);
            var translation = TranslationOf(t, translatedLanguageId);
            return new TextDetailData
            {
                Id = t.Id, IntIdentifier = t.IntIdentifier, ProgrammerIdentifier = t.ProgrammerIdentifier,
                OriginalText = TextIn(t, sourceLanguageId), OriginalTextEvaluated = Evaluate(t, sourceLanguageId), RowOrigText = t.OriginalText,
                Comment = t.Comment, Categories = t.Categories.ToArray(), Revisions = t.Revisions.ToArray(), Components = t.Components.ToArray(),
                Translating = t.Translating, Validating = t.Validating,
                TranslatedText = translatedLanguageId == null ? null : TextIn(t, translatedLanguageId),
                TranslatedTextEvaluated = translatedLanguageId == null ? null : Evaluate(t, translatedLanguageId),
                TranslatedTextEvaluatedForEmptyTranslating = translatedLanguageId == null ? null : Evaluate(t, translatedLanguageId, t.OriginalText),
                TranslatorComment = translation.TranslatorComment, Verified = translation.Verified,
                LastModifiedBy = t.ModifiedBy, LastModifiedDate = t.ModifiedDate,
                LastTranslatedBy = translation.TranslatedBy, LastTranslatedDate = translation.TranslatedDate,
                LastVerifiedBy = translation.VerifiedBy, LastVerifiedDate = translation.VerifiedDate
            };
        });

        public TextRowData[] GetTextsByRevision(Guid revisionId, Guid excludedTextId) => Do(u =>
            InRevision(revisionId).Where(t => t.Id != excludedTextId).Select(t => Row(t, null, null, null)).ToArray());

        public TextRowData[] GetTextsUsingInComponents(Guid revisionId, Guid sourceLanguageId, Guid textId) => Do(u =>
            InRevision(revisionId).Where(t => t.Components.Contains(textId)).Select(t => Row(t, sourceLanguageId, null, null)).ToArray());

        /// <summary>
        /// Every text of the revision that uses the text, directly or through other texts.
        /// </summary>
        public TextRowData[] GetAllParentsToRootInRevision(Guid revisionId, Guid textId) => Do(u =>
        {
            var parents = new List<Text>();
            var queue = new Queue<Guid>(new[] { textId });
            while (queue.Count > 0)
            {
                Guid id = queue.Dequeue();
                foreach (var parent in InRevision(revisionId).Where(t => t.Components.Contains(id) && !parents.Contains(t)))
                {
                    parents.Add(parent);
                    queue.Enqueue(parent.Id);
                }
            }
            return parents.Select(t => Row(t, null, null, null)).ToArray();
        });

        /// <summary>
        /// The stand-in knows no source files: its references are the complex texts of the
        /// revision that use the text.
        /// </summary>
        public TextRef[] GetTextRefs(Guid textId, Guid revisionId) => Do(u =>
            InRevision(revisionId).Where(t => t.Components.Contains(textId))
                .Select(t => new TextRef { FileName = t.ProgrammerIdentifier, LineNumber = int.MinValue }).ToArray());

        public string[] GetEvaluatedTexts(Guid[] textIds, Guid languageId) => Do(u =>
            textIds.Select(id => Evaluate(TextDef(id), languageId)).ToArray());

        public TextRowData[] SearchTexts(Guid revisionId, Guid sourceLanguageId, Guid translatedLanguageId, Guid supplementaryLanguageId,
            string pattern, SearchCriterion criterion, bool exactMatch, bool markedToTranslationOnly, bool inCompositeTexts, bool inImportTrp) => Do(u =>
        {
            bool Matches(string aValue) => aValue != null && (exactMatch
                ? string.Equals(aValue, pattern, StringComparison.OrdinalIgnoreCase)
                : aValue.IndexOf(pattern ?? "", StringComparison.OrdinalIgnoreCase) >= 0);
            bool Found(Text t)
            {
                switch (criterion)
                {
                    case SearchCriterion.FullMatchID:
                        return int.TryParse(pattern, NumberStyles.HexNumber, null, out int id) && t.IntIdentifier == id;
                    case SearchCriterion.FullMatchProgrID:
                        return string.Equals(t.ProgrammerIdentifier, pattern, StringComparison.OrdinalIgnoreCase);
                    case SearchCriterion.Source:
                        return Matches(TextIn(t, sourceLanguageId));
                    case SearchCriterion.Translated:
                        return Matches(TextIn(t, translatedLanguageId));
                    case SearchCriterion.CommentCase:
                        return Matches(t.Comment);
                    default:
                        return Matches(TranslationOf(t, translatedLanguageId).TranslatorComment);
                }
            }
            return InRevision(revisionId)
                .Where(t => (!markedToTranslationOnly || t.Translating) && (inCompositeTexts || t.Components.Count == 0) && Found(t))
                .Select(t => Row(t, sourceLanguageId, translatedLanguageId, supplementaryLanguageId)).ToArray();
        });

        /// <summary>
        /// One row per category (the given one and its subcategories, or all of the revision's
        /// product for Guid.Empty) with the counts of its translatable texts in the revision.
        /// </summary>
        public TextStatsData[] GetTextsStats(Guid revisionId, Guid languageId, Guid categoryId) => Do(u =>
        {
            var categories = categoryId == Guid.Empty
                ? ProductCategories(Revision(revisionId).ProductId)
                : WithDescendants(new[] { Category(categoryId) });
            return categories.Select(c =>
            {
                var texts = InRevision(revisionId).Where(t => t.Translating && t.Categories.Contains(c.Id)).ToList();
                return new TextStatsData
                {
                    CategoryName = c.Name, TextsCount = texts.Count,
                    TranslatedCount = texts.Count(t => !string.IsNullOrEmpty(TextIn(t, languageId))),
                    VerifiedCount = texts.Count(t => TranslationOf(t, languageId).Verified)
                };
            }).OrderBy(s => s.CategoryName).ToArray();
        });

        public ChangeLogData[] GetChangeLogForTextDef(Guid textId, Guid? languageId) => Do(u =>
            _log.Where(l => l.TextId == textId && (languageId == null || l.LanguageId == null || l.LanguageId == languageId))
                .Select(l => l.Data).OrderByDescending(d => d.OperationDate).ToArray());

        /// <summary>
        /// Pages of ChangeLogPageSize entries, newest first; page -1 gives all of them.
        /// </summary>
        public ChangeLogData[] GetChangeLogForCategoryOrFull(Guid? categoryId, Guid? languageId, int page) => Do(u =>
        {
            var categories = categoryId is Guid id ? WithDescendants(new[] { Category(id) }).Select(c => c.Id).ToList() : null;
            var entries = _log.Where(l => (languageId == null || l.LanguageId == null || l.LanguageId == languageId) &&
                                          (categories == null || _texts.Any(t => t.Id == l.TextId && t.Categories.Intersect(categories).Any())))
                .Select(l => l.Data).OrderByDescending(d => d.OperationDate);
            return (page < 0 ? entries : entries.Skip(page * ChangeLogPageSize).Take(ChangeLogPageSize)).ToArray();
        });

        #endregion

        #region text writes

        private void Log(UserDetailData aUser, Text aText, Guid? aLanguageId, string anOperation, string anOldValue, string aNewValue)
        {
            _log.Add(new LogEntry
            {
                TextId = aText.Id, LanguageId = aLanguageId,
                Data = new ChangeLogData
                {
                    OperationDate = DateTime.UtcNow, UserName = aUser.Name, ProgrammersIdentifier = aText.ProgrammerIdentifier,
                    IntIdentifier = aText.IntIdentifier, LangCode = aLanguageId is Guid id ? Language(id).Code : null,
                    LogOperationType = anOperation, OldValue = anOldValue, NewValue = aNewValue
                }
            });
        }

        private void CheckProgrammerIdentifier(Guid anId, string aProgrammerIdentifier, IEnumerable<Guid> aRevisions)
        {
            if (_texts.Any(t => t.Id != anId && t.ProgrammerIdentifier == aProgrammerIdentifier && t.Revisions.Intersect(aRevisions).Any()))
                throw Fault($"Programmer identifier {aProgrammerIdentifier} is already used in the revision");
        }

        /// <summary>
        /// The new text goes before aBeforeTextId in the list, or at its end; it gets the next
        /// integer identifier.
        /// </summary>
        public void CreateText(string reserved, string programmerIdentifier, string originalText, string comment, bool translating,
            bool validating, Guid categoryId, Guid? beforeTextId, Guid[] categories, Guid[] revisions, Guid[] components) => Do(u =>
        {
            CheckProgrammerIdentifier(Guid.Empty, programmerIdentifier, revisions);
            var text = new Text
            {
                Id = Guid.NewGuid(), IntIdentifier = ++_lastIntIdentifier, ProgrammerIdentifier = programmerIdentifier,
                OriginalText = originalText, Comment = comment, Translating = translating, Validating = validating,
                ModifiedBy = u.Name, ModifiedDate = DateTime.UtcNow, Categories = categories.Union(new[] { categoryId }).ToList(),
                Revisions = revisions.ToList(), Components = components.ToList()
            };
            int before = beforeTextId is Guid id ? _texts.FindIndex(t => t.Id == id) : -1;
            _texts.Insert(before < 0 ? _texts.Count : before, text);
            Log(u, text, null, "Create", null, originalText);
        });

        public void UpdateText(string reserved, TextDetailData text) => Do(u =>
        {
            var stored = TextDef(text.Id);
            CheckProgrammerIdentifier(stored.Id, text.ProgrammerIdentifier, text.Revisions);
            if (stored.OriginalText != text.OriginalText)
            {
                Log(u, stored, null, "Update", stored.OriginalText, text.OriginalText);
                stored.OriginalText = text.OriginalText;
                stored.ModifiedBy = u.Name;
                stored.ModifiedDate = DateTime.UtcNow;
            }
            stored.ProgrammerIdentifier = text.ProgrammerIdentifier;
            stored.Comment = text.Comment;
            stored.Translating = text.Translating;
            stored.Validating = text.Validating;
            stored.Categories = text.Categories.ToList();
            stored.Revisions = text.Revisions.ToList();
            stored.Components = text.Components.ToList();
        });

        public void UpdateTextCategories(Guid textId, Guid[] categories) => Do(u => { TextDef(textId).Categories = categories.ToList(); });

        private Translation StoredTranslation(Text aText, Guid aLanguageId)
        {
            Language(aLanguageId);
            if (!aText.Translations.TryGetValue(aLanguageId, out Translation translation))
                aText.Translations[aLanguageId] = translation = new Translation();
            return translation;
        }

        public void UpdateTranslation(string reserved, Guid textId, Guid languageId, string translatedText, string comment) => Do(u =>
        {
            var text = TextDef(textId);
            var translation = StoredTranslation(text, languageId);
            text.Comment = comment;
            if (translation.Text != translatedText)
            {
                Log(u, text, languageId, "Translate", translation.Text, translatedText);
                translation.Text = translatedText;
                translation.TranslatedBy = u.Name;
                translation.TranslatedDate = DateTime.UtcNow;
            }
        });

        public void UpdateTextVerified(string reserved, Guid textId, Guid languageId, bool verified, string comment, string translatedText,
            string translatorComment) => Do(u =>
        {
            var text = TextDef(textId);
            var translation = StoredTranslation(text, languageId);
            text.Comment = comment;
            translation.TranslatorComment = translatorComment;
            if (translation.Text != translatedText)
            {
                Log(u, text, languageId, "Translate", translation.Text, translatedText);
                translation.Text = translatedText;
                translation.TranslatedBy = u.Name;
                translation.TranslatedDate = DateTime.UtcNow;
            }
            if (translation.Verified != verified)
            {
                Log(u, text, languageId, verified ? "Verify" : "Unverify", null, null);
                translation.Verified = verified;
                translation.VerifiedBy = u.Name;
                translation.VerifiedDate = DateTime.UtcNow;
            }
        });

        #endregion
    }
}
