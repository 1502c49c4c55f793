using System;
using System.Configuration;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading.Tasks;
using TalnoVo.TS.ServerAccess.AuthenticationService;
using TalnoVo.TS.ServerAccess.ProfileService;
using TalnoVo.TS.ServerAccess.RoleService;
using TalnoVo.TS.ServerAccess.TSFacade;

namespace TalnoVo.TS.ServerAccess
{
    /// <summary>
    /// Runs one operation on a fresh client of the translation server and closes the client.
    /// Every client is created from the endpoints named EndPointConfigurationName in the
    /// application's configuration (one per contract) and carries the login session cookie
    /// that the authentication service handed out.
    /// </summary>
    public static class RemoteHandler
    {
        /// <summary>
        /// One cookie serves the whole process and is shared by every client. The last Set-Cookie
        /// seen wins.
        /// </summary>
        private static string _sessionCookie;

        public static string EndPointConfigurationName =>
            ConfigurationManager.AppSettings["EndPointConfigurationName"] ?? "TSServer";

        /// <summary>
        /// Added by each client to its endpoint, so all of them share the login session.
        /// </summary>
        internal static IEndpointBehavior SessionBehavior { get; } = new SessionCookieBehavior();

        public static AuthenticationServiceClient CreateAuthenticationServiceClient() =>
            new AuthenticationServiceClient(EndPointConfigurationName);

        public static Task<T> ExecuteFacadeServiceOperationAsync<T>(Func<FacadeClient, Task<T>> anOperation) =>
            ExecuteAsync(new FacadeClient(EndPointConfigurationName), anOperation);

        public static Task ExecuteFacadeServiceVoidOperationAsync(Func<FacadeClient, Task> anOperation) =>
            ExecuteAsync(new FacadeClient(EndPointConfigurationName), async c => { await anOperation(c); return true; });

        /// <summary>
        /// Synchronous call; with aRethrow false a failure returns default(T).
        /// </summary>
        public static T ExecuteFacadeServiceOperation<T>(Func<FacadeClient, T> anOperation, bool aRethrow)
        {
            var client = new FacadeClient(EndPointConfigurationName);
            try
            {
                return anOperation(client);
            }
            catch (Exception) when (!aRethrow)
            {
                return default(T);
            }
            finally
            {
                Close(client);
            }
        }

        public static Task<T> ExecuteAuthServiceOperationAsync<T>(Func<AuthenticationServiceClient, Task<T>> anOperation) =>
            ExecuteAsync(new AuthenticationServiceClient(EndPointConfigurationName), anOperation);

        public static Task<T> ExecuteProfileServiceOperationAsync<T>(Func<ProfileServiceClient, Task<T>> anOperation) =>
            ExecuteAsync(new ProfileServiceClient(EndPointConfigurationName), anOperation);

        public static Task<T> ExecuteRolesServiceOperationAsync<T>(Func<RoleServiceClient, Task<T>> anOperation) =>
            ExecuteAsync(new RoleServiceClient(EndPointConfigurationName), anOperation);

        private static async Task<T> ExecuteAsync<C, T>(C aClient, Func<C, Task<T>> anOperation) where C : ICommunicationObject
        {
            try
            {
                // The operation is awaited inside try, so Close runs only after its task has
                // finished, whether it succeeded or threw.
                return await anOperation(aClient);
            }
            finally
            {
                Close(aClient);
            }
        }

        private static void Close(ICommunicationObject aClient)
        {
            // A faulted channel cannot be closed cleanly, so it is aborted. A Close that fails
            // with a communication or timeout error also falls back on Abort.
            if (aClient.State == CommunicationState.Faulted)
                aClient.Abort();
            else
                try { aClient.Close(); } catch (CommunicationException) { aClient.Abort(); } catch (TimeoutException) { aClient.Abort(); }
        }

        /// <summary>
        /// Sends the session cookie with each request and keeps the one each reply sets.
        /// </summary>
        private class SessionCookieBehavior : IEndpointBehavior, IClientMessageInspector
        {
            public object BeforeSendRequest(ref Message aRequest, IClientChannel aChannel)
            {
                // Before any reply has set a cookie, the request goes out untouched.
                if (_sessionCookie == null)
                    return null;
                HttpRequestMessageProperty http;
                // An HTTP property already on the message is reused, so its other headers stay.
                if (aRequest.Properties.TryGetValue(HttpRequestMessageProperty.Name, out object property))
                    http = (HttpRequestMessageProperty)property;
                else
                    aRequest.Properties.Add(HttpRequestMessageProperty.Name, http = new HttpRequestMessageProperty());
                http.Headers[HttpRequestHeader.Cookie] = _sessionCookie;
                return null;
            }

            public void AfterReceiveReply(ref Message aReply, object aCorrelationState)
            {
                if (aReply.Properties.TryGetValue(HttpResponseMessageProperty.Name, out object property))
                {
                    string setCookie = ((HttpResponseMessageProperty)property).Headers[HttpResponseHeader.SetCookie];
                    // A reply without Set-Cookie leaves the stored cookie as it is.
                    if (!string.IsNullOrEmpty(setCookie))
                        _sessionCookie = setCookie.Split(';')[0];
                }
            }

            /// <summary>
            /// The same object serves as the message inspector for every client runtime it is
            /// applied to.
            /// </summary>
            public void ApplyClientBehavior(ServiceEndpoint anEndpoint, ClientRuntime aRuntime) => aRuntime.MessageInspectors.Add(this);
            /// <summary>
            /// Nothing is done for binding, dispatch or validation. The behaviour acts only on the
            /// client side.
            /// </summary>
            public void AddBindingParameters(ServiceEndpoint anEndpoint, BindingParameterCollection aParameters) { }
            public void ApplyDispatchBehavior(ServiceEndpoint anEndpoint, EndpointDispatcher aDispatcher) { }
            public void Validate(ServiceEndpoint anEndpoint) { }
        }
    }
}
