using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.CommunicationInterface;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.RenreZo.Service;
using Xunit;

namespace TalnoVo.RenreZo.Tests
{
    public class StartupWindowServiceHostTests
    {
        // The pipe host is not opened here: a version's callback channel is handed in directly.
        private class Host : StartupWindowServiceHost
        {
            public readonly Adapter VersionAdapter = new Adapter();
            public bool ChannelFails;
            public Host() : base(null, new RecentFiles(), new Messenger()) { }
            /// <summary>
            /// ChannelFails makes GetCallback throw as a lost channel would, so Subscribe can be
            /// made to fail.
            /// </summary>
            protected override ICallbackBase GetCallback() => ChannelFails ? throw new CommunicationException("channel lost") : VersionAdapter;
            /// <summary>
            /// Every version gets the same adapter, so OpenFileAnswered records an answer to any of
            /// them.
            /// </summary>
            protected override ICallbackAdapter CreateCallbackAdapter(ICallbackBase callbackBase, VersionInfo versionInfo) => VersionAdapter;
        }

        private class Adapter : ICallbackAdapter, ICallbackBase
        {
            public readonly ManualResetEventSlim OpenFileAnswered = new ManualResetEventSlim();
            public void OpenFileResponse() => OpenFileAnswered.Set();
            public void BeginOpenFile(ICallbackAdapterDataProvider aCallbackDataProvider, OperationToken anAsyncOperationToken) { }
            public void BeginNewFile(ICallbackAdapterDataProvider aCallbackDataProvider, OperationToken anAsyncOperationToken) { }
            public void NewFileResponse() { }
            public void Close() { }
            public void SetRecentFilesData(RecentFileData[] aRecentFilesData) { }
            public void TemplateFileSelected(ICallbackAdapterDataProvider aCallbackDataProvider) { }
        }

        private class RecentFiles : IRenreZoRecentFilesManager
        {
            public IEnumerable<RenreZoRecentFileData> RecentFilesData => new RenreZoRecentFileData[0];
            public void AddRecentFile(RecentFileData aRecentFileData, string aRevision) { }
            public void RemoveRecentFile(string aFilePath, string aRevision) { }
            public void SetIsPinned(RenreZoRecentFileData aRecentFileData, bool anIsPinned) { }
        }

        [Fact]
        public void OpenFileRequestIsQueuedHandedOnAndAnsweredToItsVersion()
        {
            var host = new Host();
            var version = new VersionInfo("5", "2", "R7", "1");
            var requests = new BlockingCollection<Tuple<string, VersionInfo, Action>>();
            // The handler keeps the file, the version and the completion action; the token is not
            // needed in this test.
            host.ServicesEvents.OnOpenFileRequest = (file, v, token, done) => requests.Add(Tuple.Create(file, v, done));
            host.ServicesInternal.Subscribe(version);

            // Queued means the request waits for the handler: no answer reaches the version until
            // done is called.
            Assert.Equal(OperationResult.Queued, host.ServicesInternal.OpenFileRequest("a.ivp", version).Result);
            Assert.True(requests.TryTake(out var request, 5000));
            Assert.Equal("a.ivp", request.Item1);
            Assert.Equal(version, request.Item2);
            Assert.False(host.VersionAdapter.OpenFileAnswered.IsSet);
            // Calling the completion action sends OpenFileResponse to the version's adapter.
            request.Item3();
            Assert.True(host.VersionAdapter.OpenFileAnswered.Wait(5000));

            // A second instance hands over its first argument: no version, nothing to answer.
            host.ServicesInternal.OpenFileRequestByOtherInstance("b.ivp");
            Assert.True(requests.TryTake(out request, 5000));
            // A request from another instance carries no version and no completion action.
            Assert.Equal(Tuple.Create("b.ivp", (VersionInfo)null, (Action)null), request);
        }

        [Fact]
        public void AFailedSubscribeLeavesTheQueueRunningAndARequestIsAnsweredOnce()
        {
            var host = new Host();
            var version = new VersionInfo("5", "2", "R7", "1");
            var requests = new BlockingCollection<Tuple<OperationToken, Action>>();
            host.ServicesEvents.OnOpenFileRequest = (file, v, token, done) => requests.Add(Tuple.Create(token, done));
            host.ServicesInternal.Subscribe(version);
            host.ChannelFails = true;
            // With the channel failing, subscribing a second version throws out of Subscribe.
            Assert.Throws<CommunicationException>(() => host.ServicesInternal.Subscribe(new VersionInfo("5", "3", "R8", "1")));

            // Later requests still run.
            host.ServicesInternal.OpenFileRequest("a.ivp", version);
            Assert.True(requests.TryTake(out var request, 5000));
            request.Item2();
            Assert.True(host.VersionAdapter.OpenFileAnswered.Wait(5000));

            // The version ends the same request: it is answered already.
            host.VersionAdapter.OpenFileAnswered.Reset();
            host.ServicesInternal.EndOpenFile(request.Item1);
            var drained = new ManualResetEventSlim();
            // drained is set only after two turns through the queue, so the work EndOpenFile
            // queued has run before the check below.
            host.EnqueAction(() => host.EnqueAction(drained.Set));
            Assert.True(drained.Wait(5000));
            // The request was completed through its action already; EndOpenFile must not answer it
            // again.
            Assert.False(host.VersionAdapter.OpenFileAnswered.IsSet);
        }
    }
}
