/*
 * Client side of the named-pipe link. The constructor builds a channel factory for the address
 * CommunicationHelper derives, Connect repeats SingleConnect until the channel opens, and
 * Disconnect closes it. Each attempt overwrites the stored channel.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using TalnoVo.CatalogModel.CatRes.PresenterCommunication;

namespace TalnoVo.CatalogModel.CatRes.PresenterCommunication
{
    public class PresenterViewerClientServiceProxy
    {
        private IPresenterViewerInterface _presenterViewerChannel;

        private IChannel Channel
        {
            get { return _presenterViewerChannel as IChannel; }
        }

        private ChannelFactory<IPresenterViewerInterface> ChannelFactory { get; set; }

        public bool IsConnected
        {
            // True only if the last attempt succeeded and the channel is still Opened, so a
            // faulted or closed channel reads false even with the flag set.
            get { return Channel != null && _isConnected && Channel.State == CommunicationState.Opened; }
        }

        bool _isConnected;

        public PresenterViewerClientServiceProxy()
        {
            string endPointAddress = CommunicationHelper.GetEndPointAddress(typeof(IPresenterViewerInterface));

            ChannelFactory = new ChannelFactory<IPresenterViewerInterface>(new NetNamedPipeBinding(),
                                                                                                 new EndpointAddress(endPointAddress));
        }

        public IPresenterViewerInterface Connect(int anAttempts = 1, TimeSpan aReconectionWaitTime = default(TimeSpan))
        {
            IPresenterViewerInterface presenterViewerService = null;
            // With zero or fewer attempts the loop never runs and null is returned. The last
            // channel is returned even when every attempt failed, so the caller must check
            // IsConnected.
            for(var i = 0; i < anAttempts; i++)
            {
                presenterViewerService = SingleConnect();

                if(IsConnected)
                    break;

                // The default wait of zero skips sleeping, so attempts run back to back.
                if(aReconectionWaitTime != default(TimeSpan))
                    Thread.Sleep(aReconectionWaitTime);
            }

            return presenterViewerService;
        }

        private IPresenterViewerInterface SingleConnect()
        {
            try
            {
                _presenterViewerChannel = ChannelFactory.CreateChannel();
                Channel.Open(new TimeSpan(0, 0, 2, 30)); // 2 min and 30 sec
                ((IContextChannel)Channel).OperationTimeout = new TimeSpan(0, 0, 2, 15); // 2 min and 15 sec

                this._isConnected = true;
            }
            catch(EndpointNotFoundException)
            {
                // Only a missing endpoint is absorbed here, so the loop can retry. Other
                // exceptions leave Connect.
                this._isConnected = false;
            }
            catch(Exception)
            {
                throw;
            }

            return _presenterViewerChannel;
        }

        public void Disconnect()
        {
            if(IsConnected)
                Channel.Close();
        }
    }
}
