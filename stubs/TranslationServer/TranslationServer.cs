// Stand-in for the translation server behind TalnoVo.TS.ServerAccess: keeps languages, users
// with roles, products, revisions, categories, texts and the change log in memory and serves the
// facade, authentication, profile and role services over HTTP (basicHttpBinding) on the address
// it is started with. The login session is a cookie, as with ASP.NET application services.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text.RegularExpressions;
using TalnoVo.TS.Common;
using TalnoVo.TS.ServerAccess.AuthenticationService;
using TalnoVo.TS.ServerAccess.ProfileService;
using TalnoVo.TS.ServerAccess.RoleService;
using TalnoVo.TS.ServerAccess.TSFacade;

namespace TalnoVo.TS.TranslationServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple,
        IncludeExceptionDetailInFaults = true)]
    public partial class TranslationService : ITSFacade, AuthenticationService, ProfileService, RoleService
    {
        private const string CookieName = "TSSession";
        private const int ChangeLogPageSize = 50;

        private class Translation
        {
            public string Text, TranslatorComment, TranslatedBy, VerifiedBy;
            public bool Verified;
            public DateTime TranslatedDate, VerifiedDate;
            public Translation Clone() => (Translation)MemberwiseClone();
        }

        private class Text
        {
            public Guid Id;
            public int IntIdentifier;
            public string ProgrammerIdentifier, OriginalText, Comment, ModifiedBy;
            public bool Translating, Validating;
            public DateTime ModifiedDate;
            public List<Guid> Categories = new List<Guid>(), Revisions = new List<Guid>(), Components = new List<Guid>();
            public Dictionary<Guid, Translation> Translations = new Dictionary<Guid, Translation>();
        }

        private class LogEntry
        {
            public Guid TextId;
            public Guid? LanguageId;
            public ChangeLogData Data;
        }

        private readonly object _lock = new object();
        private readonly List<LanguageData> _languages = new List<LanguageData>();
        private readonly List<UserDetailData> _users = new List<UserDetailData>();
        private readonly List<ProductDetailData> _products = new List<ProductDetailData>();
        private readonly List<RevisionData> _revisions = new List<RevisionData>();
        private readonly List<(CategoryData Data, Guid ProductId)> _categories = new List<(CategoryData, Guid)>();
        private readonly List<Text> _texts = new List<Text>();
        private readonly List<LogEntry> _log = new List<LogEntry>();
        private readonly Dictionary<string, Guid> _sessions = new Dictionary<string, Guid>();
        private int _lastIntIdentifier = 0x100;

        /// <summary>
        /// Starts with one active user holding every role.
        /// </summary>
        public TranslationService(string anAdminLogin, string anAdminPassword)
        {
            _users.Add(new UserDetailData
            {
                Id = Guid.NewGuid(), Login = anAdminLogin, Name = anAdminLogin, Password = anAdminPassword, IsActive = true,
                IsAdmin = true, IsEditor = true, IsTranslator = true, IsVerifier = true, IsTranslationManager = true,
                IsTalnoVoPartner = true, ReadOnlyLanguages = new Guid[0], TranslateLanguages = new Guid[0],
                ProductRights = new ProductRightData[0]
            });
        }

        /// <summary>
        /// Opens the services at aBaseAddress + Facade, Authentication, Profile and Role.
        /// </summary>
        public ServiceHost Open(Uri aBaseAddress)
        {
            var host = new ServiceHost(this, aBaseAddress);
            host.AddServiceEndpoint(typeof(ITSFacade), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, "Facade");
            host.AddServiceEndpoint(typeof(AuthenticationService), new BasicHttpBinding(), "Authentication");
            host.AddServiceEndpoint(typeof(ProfileService), new BasicHttpBinding(), "Profile");
            host.AddServiceEndpoint(typeof(RoleService), new BasicHttpBinding(), "Role");
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            var address = new Uri(args.Length > 0 ? args[0] : "http://127.0.0.1:8731/TS/");
            var service = new TranslationService(args.Length > 1 ? args[1] : "admin", args.Length > 2 ? args[2] : "admin");
            using (var host = service.Open(address))
            {
                Console.WriteLine($"Translation server stand-in at {address}; press Enter to stop.");
                Console.ReadLine();
            }
        }

        private static FaultException<ApiFault> Fault(string aDescription) =>
            new FaultException<ApiFault>(new ApiFault { Description = aDescription }, aDescription);

        #region session

        private static string SessionId()
        {
            var request = OperationContext.Current.IncomingMessageProperties.TryGetValue(HttpRequestMessageProperty.Name, out object p)
                ? (HttpRequestMessageProperty)p : null;
            var match = Regex.Match(request?.Headers[HttpRequestHeader.Cookie] ?? "", CookieName + "=([^;]*)");
            return match.Success ? match.Groups[1].Value : null;
        }

        private static void SetSessionCookie(string aValue)
        {
            var response = new HttpResponseMessageProperty();
            response.Headers[HttpResponseHeader.SetCookie] = $"{CookieName}={aValue}; path=/";
            OperationContext.Current.OutgoingMessageProperties[HttpResponseMessageProperty.Name] = response;
        }

        private UserDetailData CurrentUserOrNull()
        {
            string session = SessionId();
            return session != null && _sessions.TryGetValue(session, out Guid userId) ? _users.FirstOrDefault(u => u.Id == userId) : null;
        }

        private UserDetailData CurrentUser => CurrentUserOrNull() ?? throw Fault("You are not logged in");

        /// <summary>
        /// Runs one facade operation under the lock, for a logged-in user only.
        /// </summary>
        private T Do<T>(Func<UserDetailData, T> anOperation)
        {
            lock (_lock)
                return anOperation(CurrentUser);
        }

        private void Do(Action<UserDetailData> anOperation) => Do(u => { anOperation(u); return 0; });

        public bool Login(string username, string password, string customCredential, bool isPersistent)
        {
            lock (_lock)
            {
                var user = _users.FirstOrDefault(u => u.Login == username && u.Password == password && u.IsActive);
                if (user == null)
                    return false;
                string session = Guid.NewGuid().ToString("N");
                _sessions[session] = user.Id;
                SetSessionCookie(session);
                return true;
            }
        }

        public bool IsLoggedIn()
        {
            lock (_lock)
                return CurrentUserOrNull() != null;
        }

        public void Logout()
        {
            lock (_lock)
            {
                string session = SessionId();
                if (session != null)
                    _sessions.Remove(session);
                SetSessionCookie("");
            }
        }

        public Dictionary<string, object> GetPropertiesForCurrentUser(string[] properties, bool authenticatedUserIsCaller) =>
            Do(u => properties.Where(p => p == "DisplayName").ToDictionary(p => p, p => (object)u.Name));

        public string[] GetRolesForCurrentUser() => Do(u => new[]
            {
                (u.IsAdmin, "Administrator"), (u.IsEditor, "Editor"), (u.IsTranslator, "Translator"), (u.IsVerifier, "Verifier"),
                (u.IsTranslationManager, "TranslationManager"), (u.IsTalnoVoPartner, "TalnoVoPartner")
            }.Where(r => r.Item1).Select(r => r.Item2).ToArray());

        public void ChangePassword(string oldPassword, string newPassword) => Do(u =>
        {
            if (u.Password != oldPassword)
                throw Fault("Wrong password");
            u.Password = newPassword;
        });

        #endregion

        #region languages

        private LanguageData Language(Guid anId) => _languages.FirstOrDefault(l => l.Id == anId) ?? throw Fault("Language not found");

        private static LanguageData Copy(LanguageData l) => new LanguageData { Id = l.Id, Code = l.Code, Name = l.Name };

        public LanguageData[] GetLanguages() => Do(u => _languages.OrderBy(l => l.Code).Select(Copy).ToArray());

        public LanguageData GetLanguageDetail(Guid id) => Do(u => Copy(Language(id)));

        public Guid CreateLanguage(string code, string name) => Do(u =>
        {
            if (_languages.Any(l => string.Equals(l.Code, code, StringComparison.OrdinalIgnoreCase)))
                throw Fault($"Language {code} already exists");
            var language = new LanguageData { Id = Guid.NewGuid(), Code = code, Name = name };
            _languages.Add(language);
            return language.Id;
        });

        public void UpdateLanguge(LanguageData language) => Do(u =>
        {
            if (_languages.Any(l => l.Id != language.Id && string.Equals(l.Code, language.Code, StringComparison.OrdinalIgnoreCase)))
                throw Fault($"Language {language.Code} already exists");
            var stored = Language(language.Id);
            stored.Code = language.Code;
            stored.Name = language.Name;
        });

        public void DeleteLanguage(Guid id) => Do(u =>
        {
            if (_products.Any(p => p.OriginalLanguageId == id))
                throw Fault("The language is the original language of a product");
            _languages.Remove(Language(id));
        });

        #endregion

        #region users

        private UserDetailData User(Guid anId) => _users.FirstOrDefault(u => u.Id == anId) ?? throw Fault("User not found");

        private static T Copy<T>(UserDetailData u) where T : UserData, new()
        {
            var copy = new T
            {
                Id = u.Id, Login = u.Login, Name = u.Name, IsActive = u.IsActive, IsAdmin = u.IsAdmin, IsEditor = u.IsEditor,
                IsTranslator = u.IsTranslator, IsVerifier = u.IsVerifier, IsTranslationManager = u.IsTranslationManager,
                IsTalnoVoPartner = u.IsTalnoVoPartner
            };
            if (copy is UserDetailData detail)
            {
                detail.ReadOnlyLanguages = u.ReadOnlyLanguages;
                detail.TranslateLanguages = u.TranslateLanguages;
                detail.ProductRights = u.ProductRights;
            }
            return copy;
        }

        public UserData[] GetUsers() => Do(u => _users.OrderBy(x => x.Login).Select(Copy<UserData>).ToArray());

        public UserDetailData GetUserDetail(Guid id) => Do(u => Copy<UserDetailData>(User(id)));

        public UserDetailData GetCurrentUserDetail() => Do(Copy<UserDetailData>);

        public Guid CreateUserDetail(string login, string name, bool isActive, bool isAdmin, bool isEditor, bool isTranslator,
            bool isVerifier, bool isTranslationManager, bool isTalnoVoPartner, string password, Guid[] readOnlyLanguages,
            Guid[] translateLanguages, ProductRightData[] productRights) => Do(u =>
        {
            if (_users.Any(x => x.Login == login))
                throw Fault($"User {login} already exists");
            var user = new UserDetailData
            {
                Id = Guid.NewGuid(), Login = login, Name = name, IsActive = isActive, IsAdmin = isAdmin, IsEditor = isEditor,
                IsTranslator = isTranslator, IsVerifier = isVerifier, IsTranslationManager = isTranslationManager,
                IsTalnoVoPartner = isTalnoVoPartner, Password = password, ReadOnlyLanguages = readOnlyLanguages ?? new Guid[0],
                TranslateLanguages = translateLanguages ?? new Guid[0], ProductRights = productRights ?? new ProductRightData[0]
            };
            _users.Add(user);
            return user.Id;
        });

        public void UpdateUserDetail(UserDetailData user) => Do(u =>
        {
            if (_users.Any(x => x.Id != user.Id && x.Login == user.Login))
                throw Fault($"User {user.Login} already exists");
            var stored = User(user.Id);
            string password = user.Password ?? stored.Password;
            _users[_users.IndexOf(stored)] = Copy<UserDetailData>(user);
            _users.First(x => x.Id == user.Id).Password = password;
        });

        public void DeleteUser(Guid id) => Do(u =>
        {
            if (id == u.Id)
                throw Fault("You can't delete yourself");
            _users.Remove(User(id));
        });

        public void AddCategoryRightsToUser(Guid userId, Guid productId, Guid categoryId) =>
            ChangeCategoryRights(userId, productId, categories => categories.Union(new[] { categoryId }));

        public void RemoveCategoryRightsToUser(Guid userId, Guid productId, Guid categoryId) =>
            ChangeCategoryRights(userId, productId, categories => categories.Where(c => c != categoryId));

        private void ChangeCategoryRights(Guid aUserId, Guid aProductId, Func<Guid[], IEnumerable<Guid>> aChange) => Do(u =>
        {
            var user = User(aUserId);
            var right = user.ProductRights.FirstOrDefault(r => r.ProductId == aProductId);
            if (right == null)
                user.ProductRights = user.ProductRights.Concat(new[] { right = new ProductRightData
                    { ProductId = aProductId, Revisions = new Guid[0], Categories = new Guid[0] } }).ToArray();
            right.Categories = aChange(right.Categories ?? new Guid[0]).ToArray();
        });

        /// <summary>
        /// Administrators, editors and translation managers see every product; the others only
        /// the products, revisions and categories of their rights (all of them where a right
        /// names none).
        /// </summary>
        private static bool SeesAll(UserDetailData u) => u.IsAdmin || u.IsEditor || u.IsTranslationManager;

        private static ProductRightData Right(UserDetailData u, Guid aProductId) =>
            u.ProductRights?.FirstOrDefault(r => r.ProductId == aProductId);

        #endregion

        #region products and revisions

        private ProductDetailData Product(Guid anId) => _products.FirstOrDefault(p => p.Id == anId) ?? throw Fault("Product not found");

        private ProductRowData Row(ProductDetailData p)
        {
            var language = _languages.FirstOrDefault(l => l.Id == p.OriginalLanguageId);
            return new ProductRowData { Id = p.Id, Name = p.Name, OriginalLanguageId = p.OriginalLanguageId,
                OriginalLanguageCaption = language == null ? "" : $"{language.Name} ({language.Code})" };
        }

        public ProductRowData[] GetProducts() => Do(u => _products.OrderBy(p => p.Name).Select(Row).ToArray());

        public ProductRowData[] GetProductsForCurrentUser() => Do(u =>
            _products.Where(p => SeesAll(u) || Right(u, p.Id) != null).OrderBy(p => p.Name).Select(Row).ToArray());

        public ProductDetailData GetProductDetail(Guid id) => Do(u =>
        {
            var p = Product(id);
            return new ProductDetailData { Id = p.Id, Name = p.Name, OriginalLanguageId = p.OriginalLanguageId, LanguageSchema = p.LanguageSchema };
        });

        public Guid CreateProductDetail(string name, LanguageSchemaData[] languageSchema, Guid originalLanguageId) => Do(u =>
        {
            Language(originalLanguageId);
            var product = new ProductDetailData { Id = Guid.NewGuid(), Name = name, OriginalLanguageId = originalLanguageId,
                LanguageSchema = languageSchema ?? new LanguageSchemaData[0] };
            _products.Add(product);
            return product.Id;
        });

        public void UpdateProductDetail(ProductDetailData product) => Do(u =>
        {
            Language(product.OriginalLanguageId);
            _products[_products.IndexOf(Product(product.Id))] = product;
        });

        public void DeleteProduct(Guid id) => Do(u =>
        {
            if (_revisions.Any(r => r.ProductId == id))
                throw Fault("The product still has revisions");
            _products.Remove(Product(id));
            _categories.RemoveAll(c => c.ProductId == id);
        });

        private RevisionData Revision(Guid anId) => _revisions.FirstOrDefault(r => r.Id == anId) ?? throw Fault("Revision not found");

        private static RevisionData Copy(RevisionData r) => new RevisionData { Id = r.Id, Name = r.Name, IsLocked = r.IsLocked, ProductId = r.ProductId };

        public RevisionData[] GetRevisions(Guid productId) => Do(u =>
            _revisions.Where(r => r.ProductId == productId).OrderBy(r => r.Name).Select(Copy).ToArray());

        public RevisionData[] GetRevisionsForCurrentUser(Guid productId) => Do(u =>
        {
            var right = Right(u, productId);
            return _revisions.Where(r => r.ProductId == productId && (SeesAll(u) || right != null &&
                (right.Revisions == null || right.Revisions.Length == 0 || right.Revisions.Contains(r.Id))))
                .OrderBy(r => r.Name).Select(Copy).ToArray();
        });

        public RevisionData GetRevisionDetail(Guid id) => Do(u => Copy(Revision(id)));

        public Guid CreateRevisionDetail(string name, bool isLocked, Guid productId) => Do(u =>
        {
            Product(productId);
            var revision = new RevisionData { Id = Guid.NewGuid(), Name = name, IsLocked = isLocked, ProductId = productId };
            _revisions.Add(revision);
            return revision.Id;
        });

        /// <summary>
        /// The product of a revision never changes.
        /// </summary>
        public void UpdateRevisionDetail(RevisionData revision) => Do(u =>
        {
            var stored = Revision(revision.Id);
            stored.Name = revision.Name;
            stored.IsLocked = revision.IsLocked;
        });

        /// <summary>
        /// Texts left in no revision are deleted with it.
        /// </summary>
        public void DeleteRevision(Guid id) => Do(u =>
        {
            _revisions.Remove(Revision(id));
            foreach (var text in _texts)
                text.Revisions.Remove(id);
            _texts.RemoveAll(t => t.Revisions.Count == 0);
        });

        /// <summary>
        /// NewRevision: the copy shares the texts of the revision, so later changes show in both.
        /// Branch: the copy gets its own copies of the texts (with their translations), which then
        /// change apart from the original ones.
        /// </summary>
        public Guid DuplicateRevision(Guid id, string name, RevisionDuplicateMode mode) => Do(u =>
        {
            var source = Revision(id);
            var copy = new RevisionData { Id = Guid.NewGuid(), Name = name, IsLocked = false, ProductId = source.ProductId };
            _revisions.Add(copy);
            var texts = _texts.Where(t => t.Revisions.Contains(id)).ToList();
            if (mode == RevisionDuplicateMode.NewRevision)
            {
                texts.ForEach(t => t.Revisions.Add(copy.Id));
                return copy.Id;
            }
            var newIds = texts.ToDictionary(t => t.Id, t => Guid.NewGuid());
            foreach (var t in texts)
                _texts.Add(new Text
                {
                    Id = newIds[t.Id], IntIdentifier = t.IntIdentifier, ProgrammerIdentifier = t.ProgrammerIdentifier,
                    OriginalText = t.OriginalText, Comment = t.Comment, ModifiedBy = t.ModifiedBy, ModifiedDate = t.ModifiedDate,
                    Translating = t.Translating, Validating = t.Validating, Categories = t.Categories.ToList(),
                    Revisions = new List<Guid> { copy.Id },
                    Components = t.Components.Select(c => newIds.TryGetValue(c, out Guid n) ? n : c).ToList(),
                    Translations = t.Translations.ToDictionary(tr => tr.Key, tr => tr.Value.Clone())
                });
            return copy.Id;
        });

        #endregion
    }
}
