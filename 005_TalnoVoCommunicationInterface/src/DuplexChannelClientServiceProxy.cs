/*
 * Sets up a WCF duplex channel factory over named pipes for contract T. The factory uses the base
 * proxy's endpoint address and registers the given callback object, so the service can call back
 * into this client.
 */
using System.ServiceModel;

namespace TalnoVo.CommunicationInterface
{
	//Ref: https://stackoverflow.com/questions/37437541/implementing-a-proxyclient-for-a-wcf-duplex-service-contract
	public class DuplexChannelClientServiceProxy<T> : ClientServiceProxy<T> where T : class
	{
		public DuplexChannelClientServiceProxy(string aStartupWindowPath, ICallbackBase aVersionizedApp) : base(aStartupWindowPath)
		{
			ChannelFactory = new DuplexChannelFactory<T>(aVersionizedApp, new NetNamedPipeBinding(), new EndpointAddress(EndPointAddress));
		}
	}
}
