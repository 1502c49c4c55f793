using System.Collections.Generic;
using System.Threading;
using TalnoVo.CommunicationInterface;
using Xunit;

namespace TalnoVo.CommunicationInterface.Tests
{
    public class CommunicationInterfaceTests
    {
        [Fact]
        public void EndPointHelper_BuildsPipeAddressFromInstallPath()
        {
            // The install path is lowercased and the drive colon dropped. Its backslashes become
            // slashes, and the full name of the contract type is appended.
            Assert.Equal("net.pipe://localhost/TalnovoV5Family/c/program files/talnovo/TalnoVo.CommunicationInterface.IStartupWindowV1Service",
                EndPointHelper.GetClientEndpointAddress(@"C:\Program Files\Talnovo", typeof(IStartupWindowV1Service)));
        }

        [Fact]
        public void QueueManager_RunsActionsInOrder_SuspendHoldsThemUntilResume()
        {
            // The actions run on the queue's own thread, so every access to the list takes its
            // lock.
            var done = new List<int>();
            var lastDone = new ManualResetEventSlim();
            using (var queue = new CommunicationOperationsQueueManager())
            {
                queue.Suspend();
                queue.EnqueueAction(() => { lock (done) done.Add(1); });
                queue.EnqueueAction(() => { lock (done) done.Add(2); });
                // The pause gives the queue time to run anything it should not. An empty list then
                // shows that suspended actions are held.
                Thread.Sleep(300);
                lock (done) Assert.Empty(done);

                queue.Resume();
                // The event is set only by the last action, so once it fires the earlier ones have
                // run if order is kept.
                queue.EnqueueAction(() => { lock (done) done.Add(3); lastDone.Set(); });

                // The bound makes a stalled queue fail the test, where it would otherwise hang it.
                Assert.True(lastDone.Wait(5000));
                lock (done) Assert.Equal(new[] { 1, 2, 3 }, done);
            }
        }
    }
}
