using System.ServiceModel;
using System.Threading.Tasks;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.TS.TranslationEditor.ViewModel.Login;
using Xunit;

namespace TalnoVo.TS.TranslationEditor.Tests
{
    public class LoginTests
    {
        [Fact]
        public async Task GoodLoginOpensThePagesOfItsRoles_WrongPasswordIsRefused()
        {
            await Server.Dispatcher;
            var admin = await Server.LoginAsync();
            await Server.Until(() => admin.IsAdminTasksEnabled && admin.UserDisplayName == "admin");
            Assert.True(admin.IsTextsEnabled);
            // Created while logged in as admin. The flags are expected to give the translator role
            // without admin tasks, as the assertions below check.
            await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.CreateUserDetailAsync("tr", "Translator", true, false, false,
                true, false, false, false, "Secret123", new System.Guid[0], new System.Guid[0], new ProductRightData[0]));

            var translator = await Server.LoginAsync("tr", "Secret123");
            await Server.Until(() => translator.IsCurrentUserTranslator);
            Assert.True(translator.IsTextsEnabled);
            Assert.False(translator.IsAdminTasksEnabled);
            await translator.Logout();
            Assert.False(translator.IsLoggedIn);

            // After these refused logins no session is logged in, so any facade call faults with
            // "You are not logged in".
            var app = await Server.LoginAsync("nobody", "x");
            var login = new LoginViewModel(app) { UserName = "tr" };
            // The password goes in as the argument. The result is false and the failure flag is
            // set, with no exception.
            Assert.False(await login.PerformLoginOperation("wrong"));
            Assert.True(login.LoginOperationWasUnsuccesful);
            var refused = await Assert.ThrowsAsync<FaultException<ApiFault>>(() =>
                RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetLanguagesAsync()));
            Assert.Equal("You are not logged in", refused.Detail.Description);
        }
    }
}
