/*
 * Wraps a WCF channel to the service contract T at a named-pipe address built from a startup path.
 * A subclass must assign ChannelFactory before calling Connect, which creates the channel, opens
 * it and sets its operation timeout. IsConnected combines a local flag with the live channel
 * state. Disconnect closes the channel only while that check passes.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TalnoVo.Utils;

namespace TalnoVo.CommunicationInterface
{
    /// <summary>
    /// Abstract base class for WCF service proxies
    /// </summary>
    /// <typeparam name="T">WCF Service Interface</typeparam>
    public abstract class ClientServiceProxy<T> where T : class
    {

        #region protected members
        protected ChannelFactory<T> ChannelFactory { get; set; }
        protected string EndPointAddress { get; }

        #endregion

        #region private members
        private IChannel Channel => _serviceApp as IChannel;
        #endregion

        #region Non-serialized
        private T _serviceApp;
        private bool _isConnected = false;
        #endregion

        #region public properties
        /// <summary>
        /// A closed or faulted channel reports false here even after Connect succeeded, because the
        /// state must still be Opened.
        /// </summary>
        public bool IsConnected => Channel != null && _isConnected && Channel.State == CommunicationState.Opened;
        #endregion

        #region  Constructors

        protected ClientServiceProxy(string aStartupWindowPath)
        {
            // The address is derived from the path and T's full name; see EndPointHelper.
            EndPointAddress = EndPointHelper.GetClientEndpointAddress(aStartupWindowPath, typeof (T));
        }

        #endregion

        #region Public methods

        public T Connect()
        {
            try
            {
                _serviceApp = ChannelFactory.CreateChannel();
                // Opening must finish within 30 seconds.
                Channel.Open(new TimeSpan(0, 0, 0, 30));

                var sTime = DebugIniHelper.GetStringValue("ManagerEditorCommunication", "OperationTimeout");
                // The INI value counts minutes, so "5" gives 5 minutes, while a missing, empty,
                // zero or negative value gives 3 minutes. A non-numeric value makes int.Parse
                // throw, and nothing here catches that.
                var tOut = !string.IsNullOrEmpty(sTime) && int.Parse(sTime) > 0 ? new TimeSpan(0, 0, int.Parse(sTime), 0) : new TimeSpan(0, 0, 3, 0);
                ((IContextChannel)Channel).OperationTimeout = tOut;

                _isConnected = true;
            }
            catch (EndpointNotFoundException)
            {
                // Only a missing endpoint is caught; Connect still returns the created channel
                // object, so callers should check IsConnected.
                _isConnected = false;
            }

            return _serviceApp;
        }
        public void Disconnect()
        {
            if (IsConnected)
            {
                Channel.Close();
            }
        }

        #endregion
    }
}
