using System;
using System.ServiceModel;
using System.Threading.Tasks;
using TalnoVo.TS.Common;

namespace TalnoVo.TS.ServerAccess.TSFacade
{
    /// <summary>
    /// The translation server's facade service. Every call needs the login session; failures
    /// come as FaultException&lt;ApiFault&gt;.
    /// </summary>
    [ServiceContract]
    public interface ITSFacade
    {
        /// <summary>
        /// Declaring ApiFault lets the server's fault arrive typed as
        /// FaultException&lt;ApiFault&gt;. A fault the contract does not declare arrives as a plain
        /// FaultException.
        /// </summary>
        [OperationContract, FaultContract(typeof(ApiFault))]
        LanguageData[] GetLanguages();
        [OperationContract, FaultContract(typeof(ApiFault))]
        LanguageData GetLanguageDetail(Guid id);
        [OperationContract, FaultContract(typeof(ApiFault))]
        Guid CreateLanguage(string code, string name);
        /// <summary>
        /// The operation name comes from the method name, so this spelling is part of the contract.
        /// Renaming it here alone breaks the call. UpdateLangugeAsync follows the same spelling.
        /// </summary>
        [OperationContract, FaultContract(typeof(ApiFault))]
        void UpdateLanguge(LanguageData language);
        [OperationContract, FaultContract(typeof(ApiFault))]
        void DeleteLanguage(Guid id);
        [OperationContract, FaultContract(typeof(ApiFault))]
        UserData[] GetUsers();
        [OperationContract, FaultContract(typeof(ApiFault))]
        UserDetailData GetUserDetail(Guid id);
        [OperationContract, FaultContract(typeof(ApiFault))]
        UserDetailData GetCurrentUserDetail();
        /// <summary>
        /// The UserDetailData fields are passed as separate parameters. CreateUserDetailAsync
        /// forwards them positionally, so the argument order must stay identical in both places.
        /// </summary>
        [OperationContract, FaultContract(typeof(ApiFault))]
        Guid CreateUserDetail(string login, string name, bool isActive, bool isAdmin, bool isEditor, bool isTranslator, bool isVerifier, bool isTranslationManager, bool isTalnoVoPartner, string password, Guid[] readOnlyLanguages, Guid[] translateLanguages, ProductRightData[] productRights);
        [OperationContract, FaultContract(typeof(ApiFault))]
        void UpdateUserDetail(UserDetailData user);
        [OperationContract, FaultContract(typeof(ApiFault))]
        void DeleteUser(Guid id);
        [OperationContract, FaultContract(typeof(ApiFault))]
        void AddCategoryRightsToUser(Guid userId, Guid productId, Guid categoryId);
        [OperationContract, FaultContract(typeof(ApiFault))]
        void RemoveCategoryRightsToUser(Guid userId, Guid productId, Guid categoryId);
        /// <summary>
        /// No user id is passed, so this acts on the user of the current session.
        /// </summary>
        [OperationContract, FaultContract(typeof(ApiFault))]
        void ChangePassword(string oldPassword, string newPassword);
        [OperationContract, FaultContract(typeof(ApiFault))]
        ProductRowData[] GetProducts();
        [OperationContract, FaultContract(typeof(ApiFault))]
        ProductRowData[] GetProductsForCurrentUser();
        [OperationContract, FaultContract(typeof(ApiFault))]
        ProductDetailData GetProductDetail(Guid id);
        [OperationContract, FaultContract(typeof(ApiFault))]
        Guid CreateProductDetail(string name, LanguageSchemaData[] languageSchema, Guid originalLanguageId);
        [OperationContract, FaultContract(typeof(ApiFault))]
        void UpdateProductDetail(ProductDetailData product);
        [OperationContract, FaultContract(typeof(ApiFault))]
        void DeleteProduct(Guid id);
        [OperationContract, FaultContract(typeof(ApiFault))]
        RevisionData[] GetRevisions(Guid productId);
        [OperationContract, FaultContract(typeof(ApiFault))]
        RevisionData[] GetRevisionsForCurrentUser(Guid productId);
        [OperationContract, FaultContract(typeof(ApiFault))]
        RevisionData GetRevisionDetail(Guid id);
        [OperationContract, FaultContract(typeof(ApiFault))]
        Guid CreateRevisionDetail(string name, bool isLocked, Guid productId);
        [OperationContract, FaultContract(typeof(ApiFault))]
        void UpdateRevisionDetail(RevisionData revision);
        [OperationContract, FaultContract(typeof(ApiFault))]
        void DeleteRevision(Guid id);
        /// <summary>
        /// Returns the id of the new revision.
        /// </summary>
        [OperationContract, FaultContract(typeof(ApiFault))]
        Guid DuplicateRevision(Guid id, string name, RevisionDuplicateMode mode);
        [OperationContract, FaultContract(typeof(ApiFault))]
        CategoryData[] GetCategories(Guid productId, Guid? parentCategoryId, bool onlyCurrentUsers);
        [OperationContract, FaultContract(typeof(ApiFault))]
        CategoryData[] GetRootCategories(Guid productId);
        [OperationContract, FaultContract(typeof(ApiFault))]
        CategoryData[] GetSubCategories(Guid categoryId);
        [OperationContract, FaultContract(typeof(ApiFault))]
        CategoryData[] GetAvailableParentCategories(Guid? categoryId, Guid productId);
        [OperationContract, FaultContract(typeof(ApiFault))]
        CategoryData[] GetCategoriesDetailsUpToRoot(Guid[] categoryIds);
        [OperationContract, FaultContract(typeof(ApiFault))]
        CategoryData GetCategoryDetail(Guid id);
        [OperationContract, FaultContract(typeof(ApiFault))]
        Guid CreateCategory(string name, Guid productId, Guid? parentCategoryId, SpecialCategoryKind kind);
        [OperationContract, FaultContract(typeof(ApiFault))]
        void UpdateCategory(CategoryData category);
        [OperationContract, FaultContract(typeof(ApiFault))]
        void DeleteCategory(Guid id);
        [OperationContract, FaultContract(typeof(ApiFault))]
        TextRowData[] GetTexts(Guid revisionId, Guid[] categoryIds, Guid sourceLanguageId, Guid translatedLanguageId, Guid supplementaryLanguageId);
        [OperationContract, FaultContract(typeof(ApiFault))]
        TextDetailData GetTextDetail(Guid id, Guid? sourceLanguageId, Guid? translatedLanguageId);
        /// <summary>
        /// The given text is left out of the result.
        /// </summary>
        [OperationContract, FaultContract(typeof(ApiFault))]
        TextRowData[] GetTextsByRevision(Guid revisionId, Guid excludedTextId);
        [OperationContract, FaultContract(typeof(ApiFault))]
        TextRowData[] GetTextsUsingInComponents(Guid revisionId, Guid sourceLanguageId, Guid textId);
        [OperationContract, FaultContract(typeof(ApiFault))]
        TextRowData[] GetAllParentsToRootInRevision(Guid revisionId, Guid textId);
        [OperationContract, FaultContract(typeof(ApiFault))]
        TextRef[] GetTextRefs(Guid textId, Guid revisionId);
        [OperationContract, FaultContract(typeof(ApiFault))]
        string[] GetEvaluatedTexts(Guid[] textIds, Guid languageId);
        [OperationContract, FaultContract(typeof(ApiFault))]
        TextRowData[] SearchTexts(Guid revisionId, Guid sourceLanguageId, Guid translatedLanguageId, Guid supplementaryLanguageId, string pattern, SearchCriterion criterion, bool exactMatch, bool markedToTranslationOnly, bool inCompositeTexts, bool inImportTrp);
        [OperationContract, FaultContract(typeof(ApiFault))]
        TextStatsData[] GetTextsStats(Guid revisionId, Guid languageId, Guid categoryId);
        [OperationContract, FaultContract(typeof(ApiFault))]
        ChangeLogData[] GetChangeLogForTextDef(Guid textId, Guid? languageId);
        /// <summary>
        /// Takes the page to fetch; page size and the first page's index are not set on this side.
        /// </summary>
        [OperationContract, FaultContract(typeof(ApiFault))]
        ChangeLogData[] GetChangeLogForCategoryOrFull(Guid? categoryId, Guid? languageId, int page);
        /// <summary>
        /// Returns nothing, so the id of the created text is not available from this call.
        /// </summary>
        [OperationContract, FaultContract(typeof(ApiFault))]
        void CreateText(string reserved, string programmerIdentifier, string originalText, string comment, bool translating, bool validating, Guid categoryId, Guid? beforeTextId, Guid[] categories, Guid[] revisions, Guid[] components);
        [OperationContract, FaultContract(typeof(ApiFault))]
        void UpdateText(string reserved, TextDetailData text);
        [OperationContract, FaultContract(typeof(ApiFault))]
        void UpdateTextCategories(Guid textId, Guid[] categories);
        [OperationContract, FaultContract(typeof(ApiFault))]
        void UpdateTranslation(string reserved, Guid textId, Guid languageId, string translatedText, string comment);
        [OperationContract, FaultContract(typeof(ApiFault))]
        void UpdateTextVerified(string reserved, Guid textId, Guid languageId, bool verified, string comment, string translatedText, string translatorComment);
    }

    /// <summary>
    /// Client of ITSFacade; the Async methods run the call off the caller's thread.
    /// </summary>
    public class FacadeClient : ClientBase<ITSFacade>
    {
        /// <summary>
        /// Uses the endpoint configuration name that RemoteHandler holds, so every default client
        /// reaches the same endpoint.
        /// </summary>
        public FacadeClient() : this(RemoteHandler.EndPointConfigurationName) { }

        public FacadeClient(string anEndpointConfigurationName) : base(anEndpointConfigurationName)
        {
            // Added in the constructor, before the channel is opened. WCF rejects changes to
            // endpoint behaviours once the client is open. Without this behaviour the calls lack
            // the login session the service requires.
            Endpoint.EndpointBehaviors.Add(RemoteHandler.SessionBehavior);
        }

        /// <summary>
        /// The only synchronous member: it blocks the calling thread until the server answers.
        /// </summary>
        public TextRowData[] GetAllParentsToRootInRevision(Guid revisionId, Guid textId) => Channel.GetAllParentsToRootInRevision(revisionId, textId);

        /// <summary>
        /// Each Async method runs the blocking channel call on a thread-pool thread, so a UI caller
        /// is not frozen. A FaultException&lt;ApiFault&gt; surfaces when the returned task is
        /// awaited. Several of these tasks may use the same Channel at once.
        /// </summary>
        public Task<LanguageData[]> GetLanguagesAsync() => Task.Run(() => Channel.GetLanguages());
        public Task<LanguageData> GetLanguageDetailAsync(Guid id) => Task.Run(() => Channel.GetLanguageDetail(id));
        public Task<Guid> CreateLanguageAsync(string code, string name) => Task.Run(() => Channel.CreateLanguage(code, name));
        public Task UpdateLangugeAsync(LanguageData language) => Task.Run(() => Channel.UpdateLanguge(language));
        public Task DeleteLanguageAsync(Guid id) => Task.Run(() => Channel.DeleteLanguage(id));
        public Task<UserData[]> GetUsersAsync() => Task.Run(() => Channel.GetUsers());
        public Task<UserDetailData> GetUserDetailAsync(Guid id) => Task.Run(() => Channel.GetUserDetail(id));
        public Task<UserDetailData> GetCurrentUserDetailAsync() => Task.Run(() => Channel.GetCurrentUserDetail());
        /// <summary>
        /// Arguments are forwarded in the contract's order; a swapped pair of bools would still
        /// compile.
        /// </summary>
        public Task<Guid> CreateUserDetailAsync(string login, string name, bool isActive, bool isAdmin, bool isEditor, bool isTranslator, bool isVerifier, bool isTranslationManager, bool isTalnoVoPartner, string password, Guid[] readOnlyLanguages, Guid[] translateLanguages, ProductRightData[] productRights) => Task.Run(() => Channel.CreateUserDetail(login, name, isActive, isAdmin, isEditor, isTranslator, isVerifier, isTranslationManager, isTalnoVoPartner, password, readOnlyLanguages, translateLanguages, productRights));
        public Task UpdateUserDetailAsync(UserDetailData user) => Task.Run(() => Channel.UpdateUserDetail(user));
        public Task DeleteUserAsync(Guid id) => Task.Run(() => Channel.DeleteUser(id));
        public Task AddCategoryRightsToUserAsync(Guid userId, Guid productId, Guid categoryId) => Task.Run(() => Channel.AddCategoryRightsToUser(userId, productId, categoryId));
        public Task RemoveCategoryRightsToUserAsync(Guid userId, Guid productId, Guid categoryId) => Task.Run(() => Channel.RemoveCategoryRightsToUser(userId, productId, categoryId));
        public Task ChangePasswordAsync(string oldPassword, string newPassword) => Task.Run(() => Channel.ChangePassword(oldPassword, newPassword));
        public Task<ProductRowData[]> GetProductsAsync() => Task.Run(() => Channel.GetProducts());
        public Task<ProductRowData[]> GetProductsForCurrentUserAsync() => Task.Run(() => Channel.GetProductsForCurrentUser());
        public Task<ProductDetailData> GetProductDetailAsync(Guid id) => Task.Run(() => Channel.GetProductDetail(id));
        public Task<Guid> CreateProductDetailAsync(string name, LanguageSchemaData[] languageSchema, Guid originalLanguageId) => Task.Run(() => Channel.CreateProductDetail(name, languageSchema, originalLanguageId));
        public Task UpdateProductDetailAsync(ProductDetailData product) => Task.Run(() => Channel.UpdateProductDetail(product));
        public Task DeleteProductAsync(Guid id) => Task.Run(() => Channel.DeleteProduct(id));
        public Task<RevisionData[]> GetRevisionsAsync(Guid productId) => Task.Run(() => Channel.GetRevisions(productId));
        public Task<RevisionData[]> GetRevisionsForCurrentUserAsync(Guid productId) => Task.Run(() => Channel.GetRevisionsForCurrentUser(productId));
        public Task<RevisionData> GetRevisionDetailAsync(Guid id) => Task.Run(() => Channel.GetRevisionDetail(id));
        public Task<Guid> CreateRevisionDetailAsync(string name, bool isLocked, Guid productId) => Task.Run(() => Channel.CreateRevisionDetail(name, isLocked, productId));
        public Task UpdateRevisionDetailAsync(RevisionData revision) => Task.Run(() => Channel.UpdateRevisionDetail(revision));
        public Task DeleteRevisionAsync(Guid id) => Task.Run(() => Channel.DeleteRevision(id));
        public Task<Guid> DuplicateRevisionAsync(Guid id, string name, RevisionDuplicateMode mode) => Task.Run(() => Channel.DuplicateRevision(id, name, mode));
        public Task<CategoryData[]> GetCategoriesAsync(Guid productId, Guid? parentCategoryId, bool onlyCurrentUsers) => Task.Run(() => Channel.GetCategories(productId, parentCategoryId, onlyCurrentUsers));
        public Task<CategoryData[]> GetRootCategoriesAsync(Guid productId) => Task.Run(() => Channel.GetRootCategories(productId));
        public Task<CategoryData[]> GetSubCategoriesAsync(Guid categoryId) => Task.Run(() => Channel.GetSubCategories(categoryId));
        public Task<CategoryData[]> GetAvailableParentCategoriesAsync(Guid? categoryId, Guid productId) => Task.Run(() => Channel.GetAvailableParentCategories(categoryId, productId));
        public Task<CategoryData[]> GetCategoriesDetailsUpToRootAsync(Guid[] categoryIds) => Task.Run(() => Channel.GetCategoriesDetailsUpToRoot(categoryIds));
        public Task<CategoryData> GetCategoryDetailAsync(Guid id) => Task.Run(() => Channel.GetCategoryDetail(id));
        public Task<Guid> CreateCategoryAsync(string name, Guid productId, Guid? parentCategoryId, SpecialCategoryKind kind) => Task.Run(() => Channel.CreateCategory(name, productId, parentCategoryId, kind));
        public Task UpdateCategoryAsync(CategoryData category) => Task.Run(() => Channel.UpdateCategory(category));
        public Task DeleteCategoryAsync(Guid id) => Task.Run(() => Channel.DeleteCategory(id));
        public Task<TextRowData[]> GetTextsAsync(Guid revisionId, Guid[] categoryIds, Guid sourceLanguageId, Guid translatedLanguageId, Guid supplementaryLanguageId) => Task.Run(() => Channel.GetTexts(revisionId, categoryIds, sourceLanguageId, translatedLanguageId, supplementaryLanguageId));
        public Task<TextDetailData> GetTextDetailAsync(Guid id, Guid? sourceLanguageId, Guid? translatedLanguageId) => Task.Run(() => Channel.GetTextDetail(id, sourceLanguageId, translatedLanguageId));
        public Task<TextRowData[]> GetTextsByRevisionAsync(Guid revisionId, Guid excludedTextId) => Task.Run(() => Channel.GetTextsByRevision(revisionId, excludedTextId));
        public Task<TextRowData[]> GetTextsUsingInComponentsAsync(Guid revisionId, Guid sourceLanguageId, Guid textId) => Task.Run(() => Channel.GetTextsUsingInComponents(revisionId, sourceLanguageId, textId));
        public Task<TextRef[]> GetTextRefsAsync(Guid textId, Guid revisionId) => Task.Run(() => Channel.GetTextRefs(textId, revisionId));
        public Task<string[]> GetEvaluatedTextsAsync(Guid[] textIds, Guid languageId) => Task.Run(() => Channel.GetEvaluatedTexts(textIds, languageId));
        public Task<TextRowData[]> SearchTextsAsync(Guid revisionId, Guid sourceLanguageId, Guid translatedLanguageId, Guid supplementaryLanguageId, string pattern, SearchCriterion criterion, bool exactMatch, bool markedToTranslationOnly, bool inCompositeTexts, bool inImportTrp) => Task.Run(() => Channel.SearchTexts(revisionId, sourceLanguageId, translatedLanguageId, supplementaryLanguageId, pattern, criterion, exactMatch, markedToTranslationOnly, inCompositeTexts, inImportTrp));
        public Task<TextStatsData[]> GetTextsStatsAsync(Guid revisionId, Guid languageId, Guid categoryId) => Task.Run(() => Channel.GetTextsStats(revisionId, languageId, categoryId));
        public Task<ChangeLogData[]> GetChangeLogForTextDefAsync(Guid textId, Guid? languageId) => Task.Run(() => Channel.GetChangeLogForTextDef(textId, languageId));
        public Task<ChangeLogData[]> GetChangeLogForCategoryOrFullAsync(Guid? categoryId, Guid? languageId, int page) => Task.Run(() => Channel.GetChangeLogForCategoryOrFull(categoryId, languageId, page));
        /// <summary>
        /// Forwards reserved unchanged, as do the other text update methods.
        /// </summary>
        public Task CreateTextAsync(string reserved, string programmerIdentifier, string originalText, string comment, bool translating, bool validating, Guid categoryId, Guid? beforeTextId, Guid[] categories, Guid[] revisions, Guid[] components) => Task.Run(() => Channel.CreateText(reserved, programmerIdentifier, originalText, comment, translating, validating, categoryId, beforeTextId, categories, revisions, components));
        public Task UpdateTextAsync(string reserved, TextDetailData text) => Task.Run(() => Channel.UpdateText(reserved, text));
        public Task UpdateTextCategoriesAsync(Guid textId, Guid[] categories) => Task.Run(() => Channel.UpdateTextCategories(textId, categories));
        public Task UpdateTranslationAsync(string reserved, Guid textId, Guid languageId, string translatedText, string comment) => Task.Run(() => Channel.UpdateTranslation(reserved, textId, languageId, translatedText, comment));
        public Task UpdateTextVerifiedAsync(string reserved, Guid textId, Guid languageId, bool verified, string comment, string translatedText, string translatorComment) => Task.Run(() => Channel.UpdateTextVerified(reserved, textId, languageId, verified, comment, translatedText, translatorComment));
    }
}
