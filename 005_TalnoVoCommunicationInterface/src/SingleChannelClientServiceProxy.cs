/*
 * Sets up a non-duplex WCF channel factory over named pipes for contract T at the base proxy's
 * endpoint address. Unlike the duplex proxy, it registers no callback object.
 */
using System.ServiceModel;

namespace TalnoVo.CommunicationInterface
{
	//Ref: https://stackoverflow.com/questions/37437541/implementing-a-proxyclient-for-a-wcf-duplex-service-contract
	public class SingleChannelClientServiceProxy<T> : ClientServiceProxy<T> where T : class
	{
		public SingleChannelClientServiceProxy(string aStartupWindowPath) : base(aStartupWindowPath)
		{
			ChannelFactory = new ChannelFactory<T>(new NetNamedPipeBinding(), new EndpointAddress(EndPointAddress));
		}
	}
}
