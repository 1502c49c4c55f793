using System;

// Data exchanged with the translation server's facade service.
namespace TalnoVo.TS.ServerAccess.TSFacade
{
    /// <summary>
    /// Detail of the FaultException&lt;ApiFault&gt; that every facade operation declares;
    /// Description is the only member.
    /// </summary>
    public class ApiFault { public string Description { get; set; } }

    /// <summary>
    /// Member order is the sort order of category lists.
    /// </summary>
    public enum SpecialCategoryKind { None, TranslationTask, NonTranslatables, Reviewed }

    /// <summary>
    /// Passed to SearchTexts together with the pattern and its flags.
    /// </summary>
    public enum SearchCriterion { FullMatchID, FullMatchProgrID, Source, Translated, CommentCase, TranslatorComment }

    /// <summary>
    /// These classes carry no data-contract attributes, so each public property name is the name
    /// used on the wire. Renaming one, or fixing a spelling such as ProgrammersIdentifier in
    /// ChangeLogData, breaks the exchange with the server.
    /// </summary>
    public class LanguageData
    {
        public Guid Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
    }

    public class LanguageSchemaData
    {
        public Guid LanguageId { get; set; }
        public Guid ParentLanguageId { get; set; }
    }

    public class ProductRowData
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public Guid OriginalLanguageId { get; set; }
        public string OriginalLanguageCaption { get; set; }
    }

    public class ProductDetailData
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public Guid OriginalLanguageId { get; set; }
        /// <summary>
        /// Same shape as the languageSchema array that CreateProductDetail takes.
        /// </summary>
        public LanguageSchemaData[] LanguageSchema { get; set; }
    }

    public class RevisionData
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public bool IsLocked { get; set; }
        public Guid ProductId { get; set; }
    }

    public class UserData
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Login { get; set; }
        public bool IsActive { get; set; }
        public bool IsAdmin { get; set; }
        public bool IsEditor { get; set; }
        public bool IsTranslator { get; set; }
        public bool IsVerifier { get; set; }
        public bool IsTranslationManager { get; set; }
        public bool IsTalnoVoPartner { get; set; }
    }

    public class UserDetailData : UserData
    {
        /// <summary>
        /// These three arrays match the last three parameters of CreateUserDetail.
        /// </summary>
        public Guid[] ReadOnlyLanguages { get; set; }
        public Guid[] TranslateLanguages { get; set; }
        public ProductRightData[] ProductRights { get; set; }
        /// <summary>Null keeps the stored password.</summary>
        public string Password { get; set; }
    }

    public class ProductRightData
    {
        public Guid ProductId { get; set; }
        public Guid[] Revisions { get; set; }
        public Guid[] Categories { get; set; }
    }

    public class CategoryData
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Nullable, as is the parentCategoryId that CreateCategory and GetCategories take.
        /// </summary>
        public Guid? ParentCategoryId { get; set; }
        public SpecialCategoryKind SpecialCategoryKind { get; set; }
    }

    public class TextRowData
    {
        public Guid Id { get; set; }
        public int IntIdentifier { get; set; }
        public string ProgrammerIdentifier { get; set; }
        public string OriginalText { get; set; }
        public string OriginalTextEvaluated { get; set; }
        public string RowOrigText { get; set; }
        public string TranslatedText { get; set; }
        public string TranslatedTextEvaluated { get; set; }
        public string SupplementaryText { get; set; }
        public string SupplementaryTextEvaluated { get; set; }
        public bool IsValidating { get; set; }
        public bool IsTranslatable { get; set; }
        public bool IsEditable { get; set; }
        public int ComponentsCount { get; set; }
        /// <summary>
        /// These dates are value types. A date that was never set holds default(DateTime), not
        /// null, so a missing date cannot be told apart by a null check.
        /// </summary>
        public DateTime OriginalModificationDate { get; set; }
        public DateTime TranslationDate { get; set; }
        public DateTime VerificationDate { get; set; }
    }

    public class TextDetailData
    {
        public Guid Id { get; set; }
        public int IntIdentifier { get; set; }
        public string ProgrammerIdentifier { get; set; }
        public string OriginalText { get; set; }
        public string OriginalTextEvaluated { get; set; }
        public string RowOrigText { get; set; }
        /// <summary>"case: N | comment" when a case is given.</summary>
        public string Comment { get; set; }
        public Guid[] Categories { get; set; }
        public Guid[] Revisions { get; set; }
        public Guid[] Components { get; set; }
        public bool Translating { get; set; }
        public bool Validating { get; set; }
        public string TranslatedText { get; set; }
        public string TranslatedTextEvaluated { get; set; }
        public string TranslatedTextEvaluatedForEmptyTranslating { get; set; }
        public string TranslatorComment { get; set; }
        public bool Verified { get; set; }
        public string LastModifiedBy { get; set; }
        /// <summary>
        /// Value type like the other dates here; an unset one is default(DateTime).
        /// </summary>
        public DateTime LastModifiedDate { get; set; }
        public string LastTranslatedBy { get; set; }
        public DateTime LastTranslatedDate { get; set; }
        public string LastVerifiedBy { get; set; }
        public DateTime LastVerifiedDate { get; set; }
    }

    public class TextRef
    {
        public string FileName { get; set; }
        /// <summary>int.MinValue: the text is used in a complex text.</summary>
        public int LineNumber { get; set; }
    }

    public class ChangeLogData
    {
        public DateTime OperationDate { get; set; }
        public string UserName { get; set; }
        public string ProgrammersIdentifier { get; set; }
        public int IntIdentifier { get; set; }
        public string LangCode { get; set; }
        public string LogOperationType { get; set; }
        public string OldValue { get; set; }
        public string NewValue { get; set; }
    }

    /// <summary>Counts of one category's texts in a revision for one language.</summary>
    public class TextStatsData
    {
        public string CategoryName { get; set; }
        /// <summary>
        /// Worked share: 90 translated of 120 texts is 75%. Check for a TextsCount of 0 before
        /// dividing.
        /// </summary>
        public int TextsCount { get; set; }
        public int TranslatedCount { get; set; }
        public int VerifiedCount { get; set; }
    }
}
