using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Threading;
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
        /// <summary>
        /// <c>await Server.Dispatcher</c> moves the rest of a test onto the one thread that runs
        /// the view models' continuations.
        /// </summary>
        internal static readonly DispatcherThread Dispatcher = new DispatcherThread();

        internal const string AdminPassword = "Admin123";

        private static readonly Lazy<TranslationService> _service = new Lazy<TranslationService>(() =>
        {
            var service = new TranslationService("admin", AdminPassword);
            // Opened on a pool thread: .NET's WCF would run the service's operations through the
            // dispatcher's context if the service were opened there.
            Task.Run(() => service.Open(new Uri("http://127.0.0.1:18731/TS/"))).Wait();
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
            Assert.Null(Dispatcher.Failure);
            Assert.True(aCondition(), "condition of line " + aLine);
        }
    }

    /// <summary>
    /// What the WPF dispatcher is to the program: one thread that runs the test's steps and every
    /// continuation of the view models, one after another. Run on pool threads, a step could land
    /// between two statements of a continuation, where no user's click can (as between
    /// ProductDetailViewModel.LoadLanguages setting Languages and then the selected original
    /// language, which overwrote the test's choice).
    /// </summary>
    internal sealed class DispatcherThread : SynchronizationContext, INotifyCompletion
    {
        private readonly BlockingCollection<Action> _queue = new BlockingCollection<Action>();

        /// <summary>
        /// The first exception a continuation threw, as an async void method's ends here.
        /// </summary>
        internal Exception Failure { get; private set; }

        internal DispatcherThread()
        {
            var thread = new Thread(() =>
            {
                SetSynchronizationContext(this);
                foreach (var action in _queue.GetConsumingEnumerable())
                {
                    try { action(); }
                    catch (Exception ex) { Failure = Failure ?? ex; }
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public override void Post(SendOrPostCallback aCallback, object aState) => _queue.Add(() => aCallback(aState));

        public override SynchronizationContext CreateCopy() => this;

        public DispatcherThread GetAwaiter() => this;

        public bool IsCompleted => false;

        public void OnCompleted(Action aContinuation) => _queue.Add(aContinuation);

        public void GetResult() { }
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
