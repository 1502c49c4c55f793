using System.ServiceModel;

namespace TalnoVo.CommunicationInterface
{
	/// <summary>
	/// Common base of the callback contracts of every version (IVersionizedAppV1Callback ...); the
	/// launcher takes the session's callback channel as this type and picks the version by its
	/// runtime interface.
	/// </summary>
	[ServiceContract]
	public interface ICallbackBase
	{
	}
}
