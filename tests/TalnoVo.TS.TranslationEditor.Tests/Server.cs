using System;
using System.Threading.Tasks;
using TalnoVo.TS.TranslationEditor.ViewModel;
using TalnoVo.TS.TranslationServer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalnoVo.TS.TranslationEditor.Tests
{
    /// <summary>
    /// The translation server stand-in on 127.0.0.1 (the address of App.config's endpoints), one
    /// for the whole run, and helpers for the view models that load in the background.
    /// </summary>
    internal static class Server
    {
        internal const string AdminPassword = "Admin123";

        private static readonly Lazy<TranslationService> _service = new Lazy<TranslationService>(() =>
        {
            var service = new TranslationService("admin", AdminPassword);
            service.Open(new Uri("http://127.0.0.1:18731/TS/"));
            return service;
        });

        internal static async Task<ApplicationViewModel> LoginAsync(string aLogin = "admin", string aPassword = AdminPassword)
        {
            _ = _service.Value;
            var app = new ApplicationViewModel();
            await app.Login(aLogin, aPassword, false);
            return app;
        }

        internal static async Task Until(Func<bool> aCondition, [System.Runtime.CompilerServices.CallerLineNumber] int aLine = 0)
        {
            for (int i = 0; i < 200 && !aCondition(); i++)
                await Task.Delay(50);
            Assert.True(aCondition(), "condition of line " + aLine);
        }
    }

    /// <summary>
    /// For view models that hold WPF types (CollectionViewSource, MenuItem), which Mono lacks:
    /// such tests run on Windows only and are skipped under Mono.
    /// </summary>
    internal sealed class WindowsFactAttribute : FactAttribute
    {
        public WindowsFactAttribute()
        {
            if (Type.GetType("Mono.Runtime") != null)
                Skip = "Needs Windows (WPF)";
        }
    }
}
