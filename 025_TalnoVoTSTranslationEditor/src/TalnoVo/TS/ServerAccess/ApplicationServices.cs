using System.Collections.Generic;
using System.ServiceModel;
using System.Threading.Tasks;
using TalnoVo.TS.ServerAccess.TSFacade;

// Clients of the server's login, profile and role services (cookie session, see RemoteHandler).
namespace TalnoVo.TS.ServerAccess.AuthenticationService
{
    /// <summary>
    /// The namespace must match the server's contract, or the requests are not matched to its
    /// operations.
    /// </summary>
    [ServiceContract(Namespace = "http://asp.net/ApplicationServices/v200")]
    public interface AuthenticationService
    {
        /// <summary>
        /// A failed login can come back as a typed ApiFault.
        /// </summary>
        [OperationContract, FaultContract(typeof(ApiFault))]
        bool Login(string username, string password, string customCredential, bool isPersistent);
        [OperationContract]
        bool IsLoggedIn();
        [OperationContract]
        void Logout();
    }

    public class AuthenticationServiceClient : ClientBase<AuthenticationService>
    {
        public AuthenticationServiceClient(string anEndpointConfigurationName) : base(anEndpointConfigurationName)
        {
            // The behaviour is added in the constructor, before any channel opens, so the first
            // request already carries a stored session cookie.
            Endpoint.EndpointBehaviors.Add(RemoteHandler.SessionBehavior);
        }

        public Task<bool> LoginAsync(string aUserName, string aPassword, string aCustomCredential, bool anIsPersistent) =>
            Task.Run(() => Channel.Login(aUserName, aPassword, aCustomCredential, anIsPersistent));
        public Task<bool> IsLoggedInAsync() => Task.Run(() => Channel.IsLoggedIn());
        public Task LogoutAsync() => Task.Run(() => Channel.Logout());
    }
}

namespace TalnoVo.TS.ServerAccess.ProfileService
{
    [ServiceContract(Namespace = "http://asp.net/ApplicationServices/v200")]
    public interface ProfileService
    {
        [OperationContract]
        Dictionary<string, object> GetPropertiesForCurrentUser(string[] properties, bool authenticatedUserIsCaller);
    }

    public class ProfileServiceClient : ClientBase<ProfileService>
    {
        public ProfileServiceClient(string anEndpointConfigurationName) : base(anEndpointConfigurationName)
        {
            Endpoint.EndpointBehaviors.Add(RemoteHandler.SessionBehavior);
        }

        /// <summary>
        /// Task.Run runs the blocking channel call on a pool thread.
        /// </summary>
        public Task<Dictionary<string, object>> GetPropertiesForCurrentUserAsync(string[] aProperties, bool anAuthenticatedUserIsCaller) =>
            Task.Run(() => Channel.GetPropertiesForCurrentUser(aProperties, anAuthenticatedUserIsCaller));
    }
}

namespace TalnoVo.TS.ServerAccess.RoleService
{
    [ServiceContract(Namespace = "http://asp.net/ApplicationServices/v200")]
    public interface RoleService
    {
        [OperationContract]
        string[] GetRolesForCurrentUser();
    }

    public class RoleServiceClient : ClientBase<RoleService>
    {
        public RoleServiceClient(string anEndpointConfigurationName) : base(anEndpointConfigurationName)
        {
            Endpoint.EndpointBehaviors.Add(RemoteHandler.SessionBehavior);
        }

        public Task<string[]> GetRolesForCurrentUserAsync() => Task.Run(() => Channel.GetRolesForCurrentUser());
    }
}
